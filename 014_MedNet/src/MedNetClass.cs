namespace Med.Net
{
    using System.Runtime.InteropServices;
    using Com.Api.MonitorEDIntIfs;
    using Com.Api.PopupNotifIfs;
    using Exchange;
    using Priledor.Lorlenor.Cmn.Crypto;
    using States;

    /// <summary>
    /// COM-класс .NET-части монитора обмена (MonitorED): монитор создает его, вызывает Init со своим
    /// объектом программы, обработчиками событий и ключом и затем берет службы. Службы этой сборки
    /// (состояния СПЦ, сжатие, отправка, прием, конверты) класс создает сам; службы монитора
    /// (конфигурация, пользователи, протоколы, обмен, уведомления) - это интерфейсы объекта программы,
    /// переданного в Init.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5D6B2C1E-8A47-4F3B-9E0D-2C7A61B4F853")]
    public class MedNet : IMedNet
    {
        private IMonitorProgram _monitor;
        private IMonitorUsersEventsHandler _usersEventsHandler;
        private IMonitorDbServiceEventsHandler _dbSrvEventsHandler;
        private IPopupNotifEventsHandler _popupEventsHandler;

        private ISpcStateService _stateService;
        private CompressedDataService _compressData;
        private EnvelopeService _envelopeService;

        public IMonitorConfig ConfigService => _monitor as IMonitorConfig;

        public IMonitorUsers UsersService => _monitor as IMonitorUsers;

        public IMonitorDbService DbService => _monitor as IMonitorDbService;

        public IMonitorExchange ExchangeService => _monitor as IMonitorExchange;

        public IPopupNotifSrv PopupService => _monitor as IPopupNotifSrv;

        public ICompressDataService CompressData => _compressData ?? (_compressData = new CompressedDataService(_monitor, ConfigService));

        public ISpcStateService StateService => _stateService ?? (_stateService = ClassFactory.CreateSpcStateService());

        /// <summary>
        /// The key opens the encrypted assemblies (Med.Net.States among them, see CryptedManager),
        /// so Init comes before any service is taken.
        /// </summary>
        public void Init(ref IMonitorProgram monitor,
            ref IMonitorUsersEventsHandler usersEventsHandler,
            ref IMonitorDbServiceEventsHandler dbSrvEventsHandler,
            ref IPopupNotifEventsHandler popupEventsHandler, string key)
        {
            CryptedManager.SubscribeAssemblyResolve(key);
            _monitor = monitor;
            _usersEventsHandler = usersEventsHandler;
            _dbSrvEventsHandler = dbSrvEventsHandler;
            _popupEventsHandler = popupEventsHandler;
        }

        public ISendService CreateSendService()
        {
            return ClassFactory.CreateSendService(_monitor, ConfigService, StateService);
        }

        public IReceiveService CreateReceiveService()
        {
            return ClassFactory.CreateReceiveService(_monitor, ConfigService, ExchangeService);
        }

        public IEnvelopeService GetOrCreateEnvelopeService()
        {
            return _envelopeService ?? (_envelopeService = new EnvelopeService());
        }

        public void Dispose()
        {
            _stateService?.Dispose();
            _stateService = null;
            _compressData?.Dispose();
            _compressData = null;
        }
    }
}

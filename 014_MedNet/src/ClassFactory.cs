/*
 * Builds the service objects the monitor uses: a state service, send and receive services, and a
 * data service. The send service takes the inner service out of the state-service wrapper built
 * here, so CreateSpcStateService must run first and its result must be passed on.
 */
namespace Med.Net {
    using System;
    using Data;
    using States.Data;
    using Com.Api.MonitorEDIntIfs;
    using DCLDBIfs;
    using Exchange;
    using States;
    using Priledor.Lorlenor.Cmn.Common.Db;
    using Priledor.Lorlenor.Lib.Cmn;

    public static class ClassFactory {
        public static ISpcStateService CreateSpcStateService() {
            return new SpcStateServiceComWrap();
        }

        public static ISendService CreateSendService(IMonitorProgram monitor, IMonitorConfig config,
                                                     ISpcStateService stateService) {
            // The cast throws InvalidCastException if stateService was not created by
            // CreateSpcStateService.
            return new SendService(monitor, config,
                                   ((SpcStateServiceComWrap)stateService).Service);
        }

        public static IReceiveService CreateReceiveService(IMonitorProgram monitor, IMonitorConfig config,
                                                           IMonitorExchange exchangeService) {
            return new ReceiveService(monitor, config, exchangeService);
        }

        public static DataService CreateDataProvider(IMonitorConfig config) {
            // An Access archive needs only a file path: monitored.mdb inside ArcDir.
            if (config.ArcType == EDatabaseTypes.dtAccess) {
                return new DataService(System.IO.Path.Combine(config.ArcDir, "monitored.mdb"));
            }

            var connError = string.Empty;

            // Any other archive type is checked first, and a bad configuration stops here with the
            // message the check filled in.
            if (!config.CheckArcConnectionConfig(ref connError)) {
                throw new Exception(connError);
            }

            bool isMinDbStructure = false;

            dynamic connParams = config.ArcConnectionParams(ref isMinDbStructure);

            var connString = connParams[1];
            var host = connParams[2];
            var port = connParams[4];
            var dbname = connParams[5];
            var user = connParams[6];

            return new DataService(Priledor.Lorlenor.Lib.Cmn.EnumConverter.AsDbType(config.ArcType), connString, 
                                   host, port, dbname, user);
        }
    }
}

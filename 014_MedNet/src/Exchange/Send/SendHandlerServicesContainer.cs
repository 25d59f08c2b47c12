/*
 * Groups the services a SendHandler needs so they can be passed as a single constructor argument.
 * The SendHandler constructor rejects the container if any of these properties is null.
 */
using Med.Net.Com.Api.MonitorEDIntIfs;
using Med.Net.Data;
using Med.Net.States;

namespace Med.Net.Exchange.Send
{
	internal class SendHandlerServicesContainer
	{
		public DalleVio.SignClient SignClient
		{
			get;
			set;
		}

		public DataService DataService
		{
			get;
			set;
		}

		public IStateService StateService
		{
			get;
			set;
		}

		public IMonitorDbService MonitorDbService
		{
			get;
			set;
		}

		public IMonitorExchange ExchangeService
		{
			get;
			set;
		}

		public IMonitorConfig Config
		{
			get;
			set;
		}

		public IMonitorProgram MonitorProg
		{
			get;
			set;
		}

		public ISendServiceEventsHandler EventsHandler
		{
			get;
			set;
		}
	}
}

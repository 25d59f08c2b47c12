/*
 * Holds everything BatchCustomsProcParamsPresenter needs to open the batch editor: the template
 * procedure, version and profile lists, a factory for the LK FTS service, and flags that control
 * the form's fields.
 */
using System;
using System.Collections.Generic;
using Priledor.Lorlenor.Cmn.Online;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet;
using Priledor.Lorlenor.Cmn.Online.FtsPersonalCabinet.Models;
using static Priledor.Lorlenor.Cmn.Common.Enums;

namespace Priledor.Lorlenor.Cmn.Ed.HistoryRequest {
    public class BatchCustomsProcParamsInitData {
        #region Properties

        public CustomsProcParams InitProcedure { get; set; }
        public List<ExchangeVersionItem> ExchangeVersions { get; set; }
        public List<MedProfileInfo> Profiles { get; set; }
        /// <summary>
        /// The presenter rejects a null factory. Its arguments are the auth result, a string,
        /// connection parameters and a window handle.
        /// </summary>
        public Func<FtsAuthResult, string, ConnectionParams, IntPtr, ILkFtsService> CreateLkFtsService { get; set; }
        /// <summary>
        /// The presenter does not check this delegate.
        /// </summary>
        public Func<EOperatorsEd, string> GetIdentifierServer { get; set; }

        public bool ExchTypesIsVisible { get; set; }
        public bool RemoteCustomsCodeIsVisible { get; set; }
        public bool CustomsCodeIsReadOnly { get; set; }

        #endregion
    }
}

/*
 * Translates status ids between the state service's numbering and a legacy numbering, for an
 * exchange type passed as a numeric string. Both directions go through SpcStatusListResolver,
 * which parses the exchange type and rewrites the list in place using the chosen per-item
 * resolver. For PcdExchTypeId, four statuses use a fixed table; every other status is shifted by
 * the exchange type id.
 */
using System;
using System.Collections.Generic;

namespace Priledor.Lorlenor.Lib.Cmn.Ed
{
    public static class StateServiceStatusConverter
    {
        private const int PcdExchTypeId = 19230;

        // ReSharper disable InconsistentNaming
        private const int StId_ProcOpenRequested = 20;
        private const int StId_ProcOpened = 30;
        private const int StId_ProcClosed = 40;
        private const int StId_ProcOpenReqRejected = 42;
        // ReSharper restore InconsistentNaming

        public static IList<int> ConvertSpcStatusIdToLegacy(IList<int> spcStatuses, string exchType)
        {
            return SpcStatusListResolver(spcStatuses, exchType, SpcStatusIdToLegacyResolver);
        }
        
        public static IList<int> ConvertSpcStatusIdFromLegacy(IList<int> legacyStatuses, string exchType)
        {
            return SpcStatusListResolver(legacyStatuses, exchType, SpcStatusIdFromLegacyResolver);
        }

        /// <summary>
        /// A non-numeric exchType throws InvalidOperationException before any item is touched. The
        /// list is modified and returned as the same instance, so it must be writable and the
        /// original ids are not kept.
        /// </summary>
        private static IList<int> SpcStatusListResolver(IList<int> statuses, string exchType, Func<int, int, int> resolver)
        {
            int exchTypeId;
            if (!Int32.TryParse(exchType, out exchTypeId))
            {
                throw new InvalidOperationException("Некорректный код вида инфорационного обмена (" + exchType + ").");
            }

            for (var i = 0; i < statuses.Count; ++i)
            {
                var cur = statuses[i];
                statuses[i] = resolver(cur, exchTypeId);
            }
            return statuses;
        }

        /// <summary>
        /// Example: exchType 19230 with status 30 gives 3, and exchType 500 with status 512 gives
        /// 12. Statuses outside the table for 19230 fall through to the subtraction.
        /// </summary>
        private static int SpcStatusIdToLegacyResolver(int spcStatusId, int exchTypeId)
        {
            if (exchTypeId == PcdExchTypeId)
            {
                switch (spcStatusId)
                {
                    case StId_ProcOpenRequested:
                        return 1;
                    case StId_ProcOpenReqRejected:
                        return 2;
                    case StId_ProcOpened:
                        return 3;
                    case StId_ProcClosed:
                        return 4;
                }
            }
            return spcStatusId - exchTypeId;
        }

        /// <summary>
        /// Inverse mapping: 3 with exchType 19230 gives 30, and 12 with exchType 500 gives 512.
        /// Values outside the table are shifted back by adding the exchange type id.
        /// </summary>
        private static int SpcStatusIdFromLegacyResolver(int legacyStatusId, int exchTypeId)
        {
            if (exchTypeId == PcdExchTypeId)
            {
                switch (legacyStatusId)
                {
                    case 1:
                        return StId_ProcOpenRequested;
                    case 2:
                        return StId_ProcOpenReqRejected;
                    case 3:
                        return StId_ProcOpened;
                    case 4:
                        return StId_ProcClosed;
                }
            }
            return legacyStatusId + exchTypeId;
        }
    }
}

using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Cmn;
using Priledor.Lorlenor.Cmn.Common;
using Priledor.Lorlenor.Cmn.Registry;
using Priledor.Lorlenor.Lib.Cmn;
using Priledor.Lorlenor.Lib.Cmn.Com.Online;
using Microsoft.Win32;

namespace Med.Net.Com.Api.Online
{
    /// <summary>
    /// ClassInterfaceType.None exposes only IB2bSender to COM, so new public members stay invisible
    /// there unless added to the interface.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("322DA7CE-A6B4-4F16-9D64-395139805545")]
    public class B2bSender : IB2bSender
    {
        /// <summary>
        /// Отправка данных о системе in-Priledor
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public bool Send(IB2bInfo info)
        {
            var result = false;

            // Период, через который должна отправляться информация.
            // Пока дата без времени.
            const string dbPeriodSend = "Date";

            var lastDate = SafeConvertation.SafelyParseToNullableDateTime(
                RegistryHelper.GetStringValue(Priledor.Lorlenor.Cmn.Common.Constants.RegKeyMedSendSystemInfoToPriledor, dbPeriodSend),
                new[] { "dd.MM.yyyy" });

            // The stored value has no time part, so it reads as midnight. A send made late on one
            // day is allowed again from midnight of the next, because Now minus that midnight is
            // at least one day. A missing or unparsable value counts as never sent.
            if (lastDate == null || DateTime.Now.Subtract(lastDate.Value).Days >= 1)
            {
                result = PriledorB2bService.Send(info);

                // The date is stored only after a successful send, so a failed send is retried on
                // the next call.
                if (result)
                    Priledor.Lorlenor.Cmn.Registry.RegistryHelper.SetStringValue(Priledor.Lorlenor.Cmn.Common.Constants.RegKeyMedSendSystemInfoToPriledor, dbPeriodSend,
                        DateTime.Today.ToString("dd.MM.yyyy"));
            }

            return result;
        }

        /// <summary>
        /// Отправка данных о системе in-Priledor с ограничением периода отправляемых данных.
        /// принцип работы: если период еще не наступил, то не отправлять.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="regSubKeyName">относительный путь к подключу регистра, в котором находится период</param>
        /// <param name="regKeyValueDateName">имя ключа в реестре, в котором находится время</param>
        /// <param name="sendPeriodDay">период отправки в днях</param>
        /// <returns></returns>
        public bool Send(IB2bInfo info, string regSubKeyName, string regKeyValueDateName, int sendPeriodDay)
        {
            var result = false;

            var lastDate = SafeConvertation.SafelyParseToNullableDateTime(
                RegistryHelper.GetStringValue(regSubKeyName, regKeyValueDateName),
                new[] { "dd.MM.yyyy" });

            // The stored date is midnight, so with sendPeriodDay = 7 and a last send stored on the
            // 1st, sending resumes at midnight on the 8th. A zero or negative period lets every
            // call send.
            if (lastDate == null || DateTime.Now >= lastDate.Value.AddDays(sendPeriodDay))
            {
                result = PriledorB2bService.Send(info);

                // Writes the same dd.MM.yyyy format that is parsed above; changing one side
                // without the other makes every read fail, so every call would send.
                if (result)
                    Priledor.Lorlenor.Cmn.Registry.RegistryHelper.SetStringValue(regSubKeyName, regKeyValueDateName,
                        DateTime.Today.ToString("dd.MM.yyyy"));
            }

            return result;
        }
    }
}

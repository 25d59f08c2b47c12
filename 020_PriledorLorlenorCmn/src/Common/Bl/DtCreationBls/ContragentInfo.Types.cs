using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using Priledor.Lorlenor.Cmn.Common.Ead;
using Priledor.Lorlenor.Cmn.Dcl.FrontSide;
using System.Collections.Generic;
using System.ComponentModel;

namespace Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls
{
    /// <summary>
    /// The values are fixed codes and not sequential, so keep them unchanged when the enum is
    /// stored or compared.
    /// </summary>
    public enum ContragentStatus
    {
        /// <summary>Физическое лицо</summary>
        [Description("Физическое лицо")]
        Individual = 1060,
        /// <summary>Юридическое лицо</summary>
        [Description("Юридическое лицо")]
        Juridical = 1070
    }

    /// <summary>
    /// The kinds of counterparty in a declaration; None marks an unset kind.
    /// </summary>
    public enum ContragentType
    {
        None = 0,

        Declarant = 1,
        Receiver = 2,
        Sender = 3,
        SenderReceiverRusFirm = 4,
        ContractHolder = 5,
        CustomsRepresentive = 6,
        Carrier = 7,
        Guarantor = 8,
        PaymentProvider = 9,

        /// <summary>
        /// Counterparty kinds from 10 onward follow the main declaration parties.
        /// </summary>
        Customer = 10,
        CertificateProvider = 11,
        Filler = 12
    }

    /// <summary>
    /// Stores the declaration counterparties, one ContragentInfo per ContragentType.
    /// </summary>
    public interface IContragentSupport
    {
        /// <summary>
        /// Установка или обновление контрагента
        /// </summary>
        /// <param name="kind">Контрагент</param>
        /// <param name="contragent">Данные контрагента</param>
        void SetupContragent(ContragentType kind, ContragentInfo contragent);

        /// <summary>
        /// Создание ДТ и создание всех контрагентов в памяти певоначально с дефолтными значениями
        /// </summary>
        ContragentInfo CreateDefaultContragent(ContragentType kind);

        /// <summary>
        /// Гетер поля Контрагент
        /// </summary>
        ContragentInfo GetContragent(ContragentType kind);

        /// <summary>
        /// Возвращает Все Контргагенты декларации
        /// </summary>
        IDictionary<ContragentType, ContragentInfo> GetContragents();

        /// <summary>
        /// Полная перезапись всех полей Контрагента
        /// </summary>
        void CopyFrom(Dictionary<ContragentType, ContragentInfo> source);
    }
}

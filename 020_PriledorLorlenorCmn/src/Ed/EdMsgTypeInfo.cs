using System.ComponentModel;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Ed
{
    /// <summary>
    /// Класс, представляющий сведения о типе сообщения.
    /// </summary>
    public class EdMsgTypeInfo
    {
        #region MSH_ID (Идентификаторы видов сообщений)

        /// <summary>
        /// Идентификаторы видов сообщений для ResponseForDocReg и SendingDocForServOp с InventoryDoc (см. Priledor-6000-2512 и 8725).
        /// </summary>
        public const string MsgId_EPS_DocResponse_InvDoc = "ED.11004";

        /// <summary>
        /// Идентификаторы видов сообщений для ResponseForDocReg и SendingDocForServOp с InventoryDocOrig (см. Priledor-6000-2512 и 8725).
        /// </summary>
        public const string MsgId_EPS_DocResponse_InvDocOrig = "ED.11009";

        /// <summary>
        /// Запрос Сканкопия документа.
        /// </summary>
        public const string MsgId_ScanDoc_Request = "CMN.11355";

        /// <summary>
        /// Отказ на операцию с ЭД
        /// </summary>
        public const string MsgId_ReqOperation_Reject = "CMN.11302";

        /// <summary>
        /// Ответ Сканкопия документа.
        /// </summary>
        public const string MsgId_ScanDoc_Response = "CMN.11175";

        /// <summary>
        /// Id сообщения для Дополнения договора (контракта).
        /// </summary>
        public const string MsgId_GuaranteeContractAddition = "GGI.14001";

        /// <summary>
        /// Id сообщения для запроса <see cref="GuaranteeStatusReq"/> со статусом.
        /// </summary>
        public const string MsgId_GuaranteeStatusReq_Status = "GGI.14015";

        /// <summary>
        /// Id сообщения для запроса <see cref="GuaranteeStatusReq"/> о проверке баланса.
        /// </summary>
        public const string MsgId_GuaranteeStatusReq_Balance = "GGI.14032";

        /// <summary>
        /// Id сообщения для Сертификата гарантии платежа.
        /// </summary>
        public const string MsgId_GuaranteeCertificate = "CMN.12187";

        /// <summary>
        /// Id сообщения запроса на Закрытие сертификата.
        /// </summary>
        public const string MsgId_GuaranteeCertificateCloseReq = "CMN.12195";

        /// <summary>
        /// Id сообщения запроса на об изменении суммы платежа.
        /// </summary>
        public const string MsgId_GuaranteeCertificateChangeAmountReq = "CMN.12197";

        /// <summary>
        /// Id сообщения для Уведомления о регистрации документов.
        /// </summary>
        public const string MsgId_WH_DocsRegNotif = "CMN.13029";

        /// <summary>
        /// Id сообщения для Уведомления о выдаче товаров.
        /// </summary>
        public const string MsgId_WH_IssueNotif = "CMN.13014";

        /// <summary>
        /// Id сообщения для Уведомления об установке факта получения перевозочных документов. (23700)
        /// </summary>
        public const string MsgId_WH_DocGotConfirm = "CMN.13006";

        /// <summary>
        /// Id сообщения для Уведомления об изменении статуса.
        /// </summary>
        public const string MsgId_WH_DeclStateChangeNotif = "CMN.13030";

        /// <summary>
        /// Id сообщения для Решения о проведении идентификационного таможенного осмотра.
        /// </summary>
        public const string MsgId_WH_DecisionAppGoodsInspection = "CMN.11411";

        /// <summary>
        /// Id сообщения для технического квитка (отправленного).
        /// </summary>
        public const string MsgId_Tech_Confirm = "CMN.00004";

        /// <summary>
        /// Id сообщения технического уведомления.
        /// </summary>
        public const string MsgId_Tech_Notif = "CMN.00002";
        #endregion

        /// <summary>
        /// Идентификатор вида сообщения.
        /// </summary>
        public string MsgId { get; set; }

        /// <summary>
        /// Наименование вида сообщения.
        /// </summary>
        public string MsgName { get; set; }

        /// <summary>
        /// Документация по сообщению.
        /// </summary>
        public string MsgDoc { get; set; }

        //--------- не относится к запросу и не сохраняется в БД, а специально для работы мультиселекторов в фильтрах движения сообщений
        /// <summary>
        /// Поле для идентификации в фильтре алиасов в catalogHelper.FilterFieldName.
        /// </summary>
        [Browsable(false)]
        public bool MultiSelectorField { get; set; }

        /// <summary>
        /// Текст для отображения в диалоге выбора.</summary>
        public string DisplayText
        {
            // A null part renders as empty, but the " - " and ". " separators are always written.
            get { return MsgId + " - " + MsgName + ". " + MsgDoc; }
        }

        /// <summary>
        /// Определяет, является ли сообщение техническим (техническое уведомление или технический квиток).
        /// </summary>
        /// <param name="msgCode">Код сообщения.</param>
        public static bool IsServiceMessage(string msgCode)
        {
            // This is an exact ordinal match on the code. null returns false.
            return string.Equals(msgCode, MsgId_Tech_Notif) || string.Equals(msgCode, MsgId_Tech_Confirm);
        }
    }
}

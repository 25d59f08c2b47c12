using System.Collections.Generic;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Настройки видимости условных графов в таблице опись графических файлов
    /// </summary>
    public interface IEdInventoryPresentedDocsSettings
    {
        /// <summary>
        /// ПОказывать условные граффы заявления об уточнении
        /// </summary>
        bool ApproveDocEnabled { get; }

        /// <summary>
        /// Показывать условные граффы для договоров с таможенным представителем
        /// </summary>
        bool BrokerContractsEnabled { get; }

        /// <summary>
        /// Показывать условные граффы для сертификата транспорта
        /// </summary>
        bool PassportEnabled { get; }

        /// <summary>
        /// Показывать условные граффы для документов опознания
        /// </summary>
        bool TdInventoryEnabled { get; }

        /// <summary>
        /// Собранные графы, включенные для указанного типа опись
        /// </summary>
        IEnumerable<SectionEnabled> EnabledDocSections { get; }

        /// <summary>
        /// Загрузка пользовательских настроек
        /// </summary>
        void ReadConfig();
    }
}

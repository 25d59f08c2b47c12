using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;
using Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeCertificate;
using Priledor.Lorlenor.Cmn.Common.Bl.GuaranteeContractAddition;
using Priledor.Lorlenor.Cmn.Common.Bl.KdtService;
using Priledor.Lorlenor.Cmn.Common.Bl.TableDataWithChildsEdit;
using Priledor.Lorlenor.Cmn.Jalbevik;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
	/// <summary>
	/// Сервисы основного окна
	/// </summary>
	public interface IDclCrypted
    {
        /// <summary>
        /// Обработчики вызовов внешних методов
        /// </summary>
        IDatHandler DatHandler { get; }

        /// <summary>
        /// Сервис для работы со службой формирования ГТД
        /// </summary>
        ZalnoRiaCreationService DtCreationService { get; }

        /// <summary>
        /// Сервис для работы с классфикатором КДТ
        /// </summary>
        IKdtService KdtService { get; }
        
        /// <summary>
        /// Оповещения
        /// </summary>
        IAlarmsService AlarmsService { get; }

        /// <summary>
        /// Сервис для работы с документом "Спецификация" 
        /// </summary>
        ISpecificationService SpecificationService { get; }

        /// <summary>
        /// Сервис для управления действиями над товарами
        /// </summary>
        IDeclCargosService DeclCargosService { get; }

        /// <summary>
        /// Обработчик вызывов конструкторов и фабрик
        /// </summary>
        IDclCryptedFactory Factory { get; }

        /// <summary>
        /// Сервис удаленных классификаторов
        /// </summary>
        IRemoteClassifs RemoteClassifsService { get; }

        /// <summary>
        /// Сервис для работы с таблицами с дочерними объектами
        /// </summary>
        ITableDataWithChildsEditService TableDataWithChildsEditService { get; }

        /// <summary>
        /// Сервис для работы с основной формой декларации
        /// </summary>
        IDclMainService MainService { get; }

        /// <summary>
        /// Сервис для работы с формой "Документы за грузом"
        /// </summary>
        IPaymentDocsService PaymentDocsService { get; }

        /// <summary>
        /// Сервис для работы с картой маппинга при загрузке и выгрузке xml
        /// </summary>
        IXmlMappingService XmlMappingService { get; }

        /// <summary>
        /// Сервис кэша файлов
        /// </summary>
        IJalbevikService JalbevikService { get; }
        
        /// <summary>
        /// Service for additions to guarantee contracts.
        /// </summary>
        IGuaranteeContrAddService GuaranteeContractAdditionService { get; }

        /// <summary>
        /// Service for guarantee certificates.
        /// </summary>
        IGuaranteeCertificateService GuaranteeCertificateService { get; }

        /// <summary>
        /// Сервис для работы с печатью документов
        /// </summary>
        IPrintService PrintService { get; }
    }
}

using Priledor.Lorlenor.Cmn.Common.Ead.Interfaces;
using Priledor.Lorlenor.Cmn.Dcl.BackSide;
using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl.PresentedDocs
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий информацию о документе товара ДТ
    /// </summary>
    public interface IPresentedDocBl : IAssignedEadDocBl, IBackSideSupport, IPeriodDocBl
    {
        /// <summary>Предыдущий номер документа во внутреннем формате АИСТ.</summary>
        string PrevRegNum { get; set; }

        /// <summary>Код таможенного органа, отменившего таможенную процедуру в целом или деклараций на товары.</summary>
        int? Section { get; set; }

        /// <summary>Код таможенного органа, отменившего таможенную процедуру в целом или деклараций на товары.</summary>
        int? SubSection { get; set; }

        /// <summary>Информация об отменившем таможенный орган. Считывается из поля PI_DOC_SECTION в DAT-файле.</summary>
        string SectionInfo { get; }

        /// <summary>Код способа обеспечения исполнения обязанности по уплате таможенных платежей при предоставлении отсрочки уплаты таможенных платежей.</summary>
        string CustomsPaymentTypeCode { get; set; }

        /// <summary>Номер товара в документе.</summary>
        short? CargoNumInDoc { get; set; }

        /// <summary>Код типа документа.</summary>
        string DocTypeCode { get; set; }

        /// <summary>Номер позиции в генеральной лицензии.</summary>
        short? GeneralLicenseListNum { get; set; }

        /// <summary>Номер товара в генеральной лицензии.</summary>
        short? GeneralLicenseCargoNum { get; set; }

        /// <summary>Код страны оформления документа.</summary>
        string DocCountryCode { get; set; }

        /// <summary>Наименование организации, выдавшей документ.</summary>
        string DocOrganizationName { get; set; }

        /// <summary>Дата переработки.</summary>
        DateTime? ReprocessingDate { get; set; }

        /// <summary>Краткое наименование организации переработки.</summary>
        string ReprocessingOrganizationSummary { get; set; }

        /// <summary>Краткое наименование страны местонахождения организации переработки.</summary>
        string ReprocessingPlaceSummary { get; set; }

        /// <summary>Цена переработки.</summary>
        double? ReprocessingPrice { get; set; }

        /// <summary>Код валюты цены.</summary>
        string ReprocessingPriceCurrencyCode { get; set; }

        /// <summary>Дата ввоза.</summary>
        DateTime? TempImportDate { get; set; }

        /// <summary>Код по справочнику Spr_30.doc - 2 знака: 01 – импортированные; 02 – ввезенные временно; 03 – давальческое сырье.</summary>
        short? TempImportCode { get; set; }

        /// <summary>Код упрощенного учета.</summary>
        string SpecSimplifierCode { get; set; }

        /// <summary>Сведения об установленных специальных режимах и (или) переходных положениях</summary>
        string SpecZensaTorlare { get; set; }

        /// <summary>
        /// Дата по документу, подтверждающему размещение товаров на временное хранение
        /// </summary>
        DateTime? StoreDate { get; set; }
        
        /// <summary>
        /// Дата перехода на предъявителя
        /// </summary>
        DateTime? MissedInfoDate { get; set; }

        /// <summary>
        /// Предыдущий документ на товар (графа 40) для транзита
        /// </summary>
        string TransitPrevDocCode { get; set; }

        /// <summary>
        /// Исходное имя файла от ВЭД для XML формата. Если отсутствует, то заполняется при автоматическом создании множества виртуальных документов, затем его можно править.
        /// </summary>
        string Guid { get; set; }
    }
}

using System;
using Priledor.Lorlenor.Cmn.Common.AppSettings.Models;
using Priledor.Lorlenor.Cmn.Xml.Mapping;
using Priledor.Lorlenor.Cmn.Xml.Mapping.Nsi;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    /// <summary>
    /// Маппинг бизнес-объекта в таможенный документ и обратно
    /// </summary>
    public abstract partial class BaseBl
    {
        /// <summary>
        /// Маппинг в таможенный документ версии fmtVersion с локальными справочниками и настройками.
        /// Переопределяет бизнес-объект, который выгружается сам; остальные выгружаются через карту маппинга.
        /// </summary>
        protected virtual XmlMappingResult<AlbModel.AlbModelBase> MappingToCustoms(Version fmtVersion, IXmlMappingNsiProvider nsiProvider, ISettingsProvider settingsProvider)
        {
            throw new NotSupportedException($"Выгрузка в xml для {GetType().Name} не поддерживается");
        }

        /// <summary>
        /// Маппинг в таможенный документ по карте маппинга; null - карты для этой пары типов нет
        /// </summary>
        protected TCustomsDoc MappingToCustoms<TCustomsDoc>(Version fmtVersion, IMappingServiceHandler mappersServiceHandler) where TCustomsDoc : AlbModel.AlbModelBase
        {
            if (!mappersServiceHandler.IsExistsMapper(GetType(), typeof(TCustomsDoc)))
                return null;
            return (TCustomsDoc)mappersServiceHandler.Map(GetType(), typeof(TCustomsDoc), this);
        }

        /// <summary>
        /// Есть ли карта маппинга из таможенного документа в этот бизнес-объект
        /// </summary>
        protected bool IsExistsMapperToBl<TCustomsDoc>(IMappingServiceHandler mappersServiceHandler) where TCustomsDoc : AlbModel.AlbModelBase
        {
            return mappersServiceHandler.IsExistsMapper(typeof(TCustomsDoc), GetType());
        }

        /// <summary>
        /// Заполняет этот бизнес-объект из таможенного документа по карте маппинга
        /// </summary>
        protected void MappingToBl<TCustomsDoc>(TCustomsDoc customsDoc, Version fmtVersion, IMappingServiceHandler mappersServiceHandler) where TCustomsDoc : AlbModel.AlbModelBase
        {
            mappersServiceHandler.Map(typeof(TCustomsDoc), GetType(), customsDoc, this);
        }
    }
}

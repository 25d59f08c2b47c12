/*
 * Base for template stores. Subclasses load and save lists, and the shared AddDefaultTemplates
 * prepends the built-in texts for a context.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priledor.Lorlenor.Cmn.Common.RecordTemplates
{
    /// <summary>
    /// Базовый класс хранилища шаблонов
    /// </summary>
    public abstract class TemplateStorage
    {
        /// <summary>
        /// Собственно получает список шаблонов из хранилища
        /// </summary>
        /// <param name="id">id шаблона</param>
        /// <returns>Перечень шаблонов</returns>
        public abstract IList<TemplateRecord> GetTemplateRecords(int id = 0);

        /// <summary>
        /// Сохраняет список шаблонов
        /// </summary>
        /// <param name="templateRecords">список шаблонов</param>
        /// <param name="context">контекст создания хранилища шаблонов</param>
        public abstract void SaveTemplateRecords(IList<TemplateRecord> templateRecords, 
                                                 StorageTemplateCreator.TemplateContext context = StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt);

        public void AddDefaultTemplates(IList<TemplateRecord> templateRecords, bool asUserTemplate,
                                        StorageTemplateCreator.TemplateContext context = StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt)
        {
            if (templateRecords == null) templateRecords = new List<TemplateRecord>();

            var defaultList = new Dictionary<int, string>();
            // RefuseProvide and RefuseProvideOther reuse the GuaranteeKindCustomsReceipt texts.
            // GuaranteeKindCustomsReceipt and DestinationPlaces get none, and every other context
            // takes its own entry.
            switch (context)
            {
                case StorageTemplateCreator.TemplateContext.RefuseProvide:
                case StorageTemplateCreator.TemplateContext.RefuseProvideOther:
                    defaultList = Constants.Templates.TemplateText[StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt];
                    break;
                case StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt:
                case StorageTemplateCreator.TemplateContext.DestinationPlaces:
                    break;
                default:
                    defaultList = Constants.Templates.TemplateText[context];
                    break;
            }
            
            // Each default is inserted at index 0 in ascending key order, so the defaults end up
            // ahead of existing records in descending key order: keys 1, 2, 3 leave the list
            // starting 3, 2, 1.
            foreach (var kvp in defaultList.OrderBy(t => t.Key))
            {
                // With asUserTemplate, Abs makes the id non-negative, so the record is not
                // internal and gets saved; otherwise a negative key gives an internal record.
                // Setting Template from null and IsAutoTemplate to its current false leaves
                // IsChanged false.
                templateRecords.Insert(0, new TemplateRecord(asUserTemplate ? System.Math.Abs(kvp.Key) : kvp.Key)
                {
                    Template = kvp.Value,
                    IsAutoTemplate = false
                });
            }
        }
    }
}

/*
 * Serves templates from the Windows registry for a context fixed at construction, and keeps that
 * context's auto-insert marker in step with the list. When no auto-insert id is stored, reading
 * seeds the default templates, flags one of them as automatic and writes the list back.
 */
using System.Collections.Generic;
using System.Linq;

namespace Priledor.Lorlenor.Cmn.Common.RecordTemplates
{
    public class RegistryTemplateStorage : TemplateStorage
    {
        /// <summary>
        /// All reads and seeding use this context; saving uses the context passed to
        /// SaveTemplateRecords instead.
        /// </summary>
        private StorageTemplateCreator.TemplateContext _context;

        public RegistryTemplateStorage(StorageTemplateCreator.TemplateContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Получить список шаблонов
        /// </summary>
        /// <param name="id">id шаблона</param>
        /// <returns>список шаблонов</returns>
        public override IList<TemplateRecord> GetTemplateRecords(int id = 0)
        {
            IList<TemplateRecord> templateList = new List<TemplateRecord>();
            if (id >= 0)
            {
                templateList = RegistryTemplatesHelper.GetTemplateList(id, _context);
            }
            
            //--Автоматически добавили список стандартных шаблонов
            var autoInsertTemplateId = RegistryTemplatesHelper.GetAutoInsertTemplateId(_context);
            // -1 is the "nothing stored" result. The defaults are inserted at the front as user
            // templates with positive ids, so SaveTemplateList writes them.
            if (autoInsertTemplateId == -1)
            {
                AddDefaultTemplates(templateList, true, _context);

                if (templateList.Any())
                {
                    // The context decides which default becomes automatic. Any other context flags
                    // none and saves nothing here.
                    var tmpListIndex = -1;
                    switch (_context)
                    {
                        // автоматическим становится первый шаблон списка
                        case StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt:
                        case StorageTemplateCreator.TemplateContext.RefuseProvide:
                            tmpListIndex = 0;
                            break;

                        // автоматическим становится второй шаблон списка
                        case StorageTemplateCreator.TemplateContext.RefuseProvideOther:
                        case StorageTemplateCreator.TemplateContext.DestinationPlaces:
                            tmpListIndex = 1;
                            break;
                    }

                    // Guards against a list that is shorter than the chosen index, for example
                    // index 1 when there is a single record.
                    if (tmpListIndex >= 0 && tmpListIndex < templateList.Count)
                    {
                        templateList[tmpListIndex].IsAutoTemplate = true;
                        RegistryTemplatesHelper.SaveTemplateList(templateList, _context);
                    }
                }
            }
            else if (autoInsertTemplateId != 0)
            {
                // Any stored id other than -1 or 0 flags the loaded record with that id; 0 means
                // no automatic template was chosen.
                var tmpAutoTempl = templateList.FirstOrDefault(t => t.Id == autoInsertTemplateId);
                if (tmpAutoTempl != null)
                {
                    tmpAutoTempl.IsAutoTemplate = true;
                    // Changing IsAutoTemplate from false to true sets IsChanged, so it is cleared
                    // here to keep a freshly loaded record unchanged.
                    tmpAutoTempl.IsChanged = false;
                }
            }
            //--

            return templateList;
        }

        /// <summary>
        /// Сохранить список шаблонов
        /// </summary>
        /// <param name="templateRecords">список шаблонов</param>
        /// <param name="context">контекст создания хранилища шаблонов</param>
        public override void SaveTemplateRecords(IList<TemplateRecord> templateRecords, 
                                                 StorageTemplateCreator.TemplateContext context = StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt)
        {
            RegistryTemplatesHelper.SaveTemplateList(templateRecords, context);

            // Запомнить новый автоматический шаблон
            var autoTemplate = templateRecords.FirstOrDefault(t => t.IsAutoTemplate);
            // The first flagged record wins. When none is flagged, 0 is stored, and later reads
            // treat that as no automatic template.
            RegistryTemplatesHelper.SetAutoInsertTemplateId(context, autoTemplate?.Id ?? 0);
        }
    }
}

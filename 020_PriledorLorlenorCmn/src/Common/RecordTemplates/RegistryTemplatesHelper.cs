/*
 * Stores template records under per-context subkeys of the current user's registry hive. Each
 * record sits in a numbered child key holding Template and Clarification string values.
 * GetSubKeyByTemplateContext maps a context to its subkey, as does an equivalent switch in
 * SaveTemplateList. The auto-insert template id is a value on that same subkey, named by
 * GetKeyNameByTemplateContext. Saving clears the subkey and renumbers records from 1, and loading
 * walks the numbers from 1 up to the first empty Template. The list methods catch every exception
 * and report false or null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Priledor.Lorlenor.Cmn.Registry;

namespace Priledor.Lorlenor.Cmn.Common.RecordTemplates
{
    /// <summary>
    /// Класс для работы с шаблонами, хранящимися в реестре
    /// </summary>
    public class RegistryTemplatesHelper
    {
        /// <summary>
        /// Добавление списка шаблонов в реестр
        /// </summary>
        /// <param name="templateList">Список шаблонов</param>
        /// <returns>true - если шаблоны записаны в реестр, false - в противном случае</returns>
        internal static bool AddToTemplateList(IList<TemplateRecord> templateList)
        {
            // Appends records after the highest numeric child key and leaves existing ones in
            // place. Returns false for a null or empty list or on any exception, and true once
            // every record has been written.
            try
            {
                if (templateList != null && templateList.Any())
                {
                    // инициализируем объект разделом ключа реестра Windows - информация о выбранном способе предоставления ТД
                    Microsoft.Win32.RegistryKey registryKeyGtd = null;
                    // Opened with write access; when the key does not exist yet, it is created
                    // with read-write access instead.
                    using (registryKeyGtd = Microsoft.Win32.Registry.CurrentUser
                                                                     .OpenSubKey(Constants.INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING, true))
                    {
                        // если раздел не существует, то создаём его
                        if (registryKeyGtd == null)
                        {
                            registryKeyGtd = Microsoft.Win32.Registry.CurrentUser
                                                                      .CreateSubKey(Constants.INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING, 
                                                                                        Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                        }
                        foreach (var info in templateList)
                        {
                            int keyParseResult;
                            // Child names that are not numbers are filtered out by TryParse before
                            // the Parse call, so a named key cannot break the numbering.
                            var keyList =
                                registryKeyGtd.GetSubKeyNames()?.Where(s => int.TryParse(s, out keyParseResult))
                                                               .Select(s => int.Parse(s))
                                                               .ToList();
                            var currentKey = string.Empty;
                            if (keyList.Any())
                            {
                                // The next number is one past the largest: children 1, 3 and abc
                                // give 4, and the gap at 2 stays unfilled. With no numeric child,
                                // the first record goes to 1.
                                currentKey = (keyList.Max() + 1).ToString();
                            }
                            else
                            {
                                currentKey = 1.ToString();
                            }
                            // добавление шаблона в хранилище
                            RegistryHelper.SetStringValue(Constants.INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING + currentKey, "Template",
                                info.Template);
                            // добавление пояснения к шаблону в хранилище
                            RegistryHelper.SetStringValue(Constants.INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING + currentKey, 
                                "Clarification", info.Clarification);
                        }
                        // записались без исключения
                        return true;
                    }
                }

                return false;
            }
            catch (Exception )
            {
                // произошла ошибка при добавлении шаблонов в реестр
                return false;
            }
        }

        #region StorageRegestry - новые методы работы с записями из реестра Windows
        /// <summary>
        /// Сохранение списка шаблонов в реестр
        /// </summary>
        /// <param name="templateList">Список шаблонов</param>
        /// <param name="context">контекст создания хранилища шаблонов</param>
        /// <returns>true - если шаблоны записаны в реестр, false - в противном случае</returns>
        internal static bool SaveTemplateList(IList<TemplateRecord> templateList,
                                              StorageTemplateCreator.TemplateContext context = StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt)
        {
            // Replaces the stored list for a context. Returns false for a null list or on any
            // exception, and true after writing. An empty list still reaches DeleteSubKey and
            // writes no records.
            try
            {
                if (templateList != null)
                {
                    var id = 1;

                    //получим ключ
                    string subKey;
                    // Matches GetSubKeyByTemplateContext. RefuseProvide and RefuseProvideOther
                    // reach INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING through the default branch,
                    // so both contexts share one list.
                    switch (context)
                    {
                        case StorageTemplateCreator.TemplateContext.ReprocNormRelease:
                            subKey = Constants.REPROC_NORMRELEASE;
                            break;

                        case StorageTemplateCreator.TemplateContext.ReprocIdentityMethod:
                            subKey = Constants.REPROC_IDENTITY_METHOD;
                            break;

                        case StorageTemplateCreator.TemplateContext.ReprocCargoReplace:
                            subKey = Constants.RERPROC_CARGO_REPLACE;
                            break;

                        case StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt:
                            subKey = Constants.GOODS_TRANSHIPMENT;
                            break;

                        case StorageTemplateCreator.TemplateContext.ChangeJustification:
                            subKey = Constants.CHANGE_JUSTIFICATION;
                            break;

                        case StorageTemplateCreator.TemplateContext.AppTmpDocs:
                            subKey = Constants.AppTmpDocsTemplatesSubKey;
                            break;

                        case StorageTemplateCreator.TemplateContext.DestinationPlaces:
                            subKey = Constants.DESTINATION_PLACES;
                            break;

                        default:
                            subKey = Constants.INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING;
                            break;
                    }

                    //зачистим ключ
                    RegistryHelper.DeleteSubKey(subKey);

                    //запишем
                    foreach (var info in templateList)
                    {
                        // Internal records are not stored. Numbering follows position among the
                        // stored records, not the record Id, so records with Ids 5, -1 and 9 land
                        // in children 1 and 2.
                        if (info.IsInternal) continue; 
                        // Null text is stored as an empty string. A record with an empty Template
                        // would end the scan in GetTemplateList at this number on the next load.
                        RegistryHelper.SetStringValue(Path.Combine(subKey, id.ToString()), "Template", info.Template ?? string.Empty);
                        RegistryHelper.SetStringValue(Path.Combine(subKey, id.ToString()), "Clarification", info.Clarification ?? string.Empty);
                        id++;
                    }

                    // записались без исключения
                    return true;
                }

                return false;
            }
            catch (Exception)
            {
                // произошла ошибка при добавлении шаблонов в реестр
                return false;
            }
        }

        /// <summary>
        /// Загрузить список шаблонов из реестра
        /// </summary>
        /// <param name="id">id шаблона</param>
        /// <param name="context">контекст создания хранилища шаблонов</param>
        /// <returns>список шаблонов</returns>
        internal static IList<TemplateRecord> GetTemplateList(int id = 0, 
                                                              StorageTemplateCreator.TemplateContext context = StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt)
        {
            // Loads records for a context starting at child 1, or reads only child id when id is
            // above zero. Returns null on any exception.
            try
            {
                // Numbering starts at 1 to match the child keys that SaveTemplateList writes.
                var intern = id != 0 ? id : 1;
                string gtdTemplate;
                string clarification;

                var subKey = GetSubKeyByTemplateContext(context);
                var templateList = new List<TemplateRecord>();

                do
                {
                    gtdTemplate = RegistryHelper.GetStringValue(subKey + intern, "Template");
                    clarification = RegistryHelper.GetStringValue(subKey + intern, "Clarification");

                    // A child without Template text does not become a record, and it also ends the
                    // loop below.
                    if (!string.IsNullOrEmpty(gtdTemplate))
                    {
                        // The record's Id is its child number, so loaded ids run 1..n in key
                        // order; a missing Clarification becomes an empty string.
                        templateList.Add(new TemplateRecord(intern)
                        {
                            Template = gtdTemplate,
                            Clarification = clarification ?? string.Empty
                        });
                    }

                    // A positive id reads that one key only and returns a one-element list, or an
                    // empty list if the key has no template.
                    if (id > 0)
                        break;

                    // Example: with children 1 and 2 filled and 3 missing, keys 1, 2 and 3 are
                    // read and two records are returned. A child 4 beyond the gap is never
                    // reached.
                    intern++;
                }
                while (!string.IsNullOrEmpty(gtdTemplate));

                return templateList;
            }
            catch (Exception )
            {
                return null;
            }
        }


        /// <summary>
        /// Получить признак автоматического добавления шаблонов
        /// </summary>
        /// <returns>true - добавлять; false - обрабатывать и добавлять вручную</returns>
        public static bool GetAutoInsertTemplate()
        {
            // The flag is a value on one fixed subkey for every context, and only the exact string
            // "1" counts as true.
            var reg = RegistryHelper.GetStringValue(Constants.INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING, "AutoInsertTemplate");
            return reg == 1.ToString();
        }

        /// <summary>
        /// Получить путь к реестру в соотвествии с Контекстом
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public static string GetSubKeyByTemplateContext(StorageTemplateCreator.TemplateContext context)
        {
            // Stays empty only for a value outside the enum, because every named TemplateContext
            // member has a case.
            var subKey = string.Empty;

            switch (context)
            {
                case StorageTemplateCreator.TemplateContext.AppTmpDocs:
                    subKey = Constants.AppTmpDocsTemplatesSubKey;
                    break;

                case StorageTemplateCreator.TemplateContext.DestinationPlaces:
                    subKey = Constants.DESTINATION_PLACES;
                    break;

                case StorageTemplateCreator.TemplateContext.GuaranteeKindCustomsReceipt:
                    subKey = Constants.GOODS_TRANSHIPMENT;
                    break;

                case StorageTemplateCreator.TemplateContext.RefuseProvide:
                case StorageTemplateCreator.TemplateContext.RefuseProvideOther:
                    subKey = Constants.INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING;
                    break;

                case StorageTemplateCreator.TemplateContext.ReprocNormRelease:
                    subKey = Constants.REPROC_NORMRELEASE;
                    break;

                case StorageTemplateCreator.TemplateContext.ReprocIdentityMethod:
                    subKey = Constants.REPROC_IDENTITY_METHOD;
                    break;

                case StorageTemplateCreator.TemplateContext.ReprocCargoReplace:
                    subKey = Constants.RERPROC_CARGO_REPLACE;
                    break;

                case StorageTemplateCreator.TemplateContext.ChangeJustification:
                    subKey = Constants.CHANGE_JUSTIFICATION;
                    break;
            }

            return subKey;
        }

        /// <summary>
        /// Получить название ключа реестра в соответсвии с Контекстом
        /// </summary>
        /// <param name="context"></param>
        /// <returns></returns>
        public static string GetKeyNameByTemplateContext(StorageTemplateCreator.TemplateContext context)
        {
            // RefuseProvide and RefuseProvideOther share one subkey, so RefuseProvide gets its own
            // value name to keep their auto-insert ids apart. Every other context uses
            // AutoInsertTemplateId on its own subkey.
            switch (context)
            {
                case StorageTemplateCreator.TemplateContext.RefuseProvide:
                    return "RefuseProvideAutoInsertTemplateId";
                default:
                    return "AutoInsertTemplateId";
            }
        }

        /// <summary>
        /// Получить ID выбранного шаблона
        /// </summary>
        /// <returns>ID автоподставляемого шаблона или -1, если шаблонов нет</returns>
        public static int GetAutoInsertTemplateId(StorageTemplateCreator.TemplateContext context)
        {
            // Reads the value stored by SetAutoInsertTemplateId. The -1 argument matches the
            // documented "no templates" result, which RegistryTemplateStorage.GetTemplateRecords
            // takes as the cue to seed defaults.
            var reg = RegistryHelper.GetStringValue(GetSubKeyByTemplateContext(context), GetKeyNameByTemplateContext(context));
            return SafeConvertation.SafelyParseToInt32(reg, NumberStyles.Integer, null, -1);
        }

        /// <summary>
        /// Установить признак автоматического добавления шаблонов 
        /// </summary>
        /// <param name="context"></param>
        /// <param name="isAutoInsert">true - добавлять; false - обрабатывать и добавлять вручную</param>
        public static void SetAutoInsertTemplate(StorageTemplateCreator.TemplateContext context, bool isAutoInsert)
        {
            // The flag is stored in the same place that GetAutoInsertTemplate reads it from.
            RegistryHelper.SetStringValue(Constants.INFORMATION_ABOUT_CHOSEN_METHOD_PROVIDING, "AutoInsertTemplate", isAutoInsert ? 1.ToString() : 0.ToString());
        }

        /// <summary>
        /// Установить ID автоподставляемого шаблона
        /// </summary>
        /// <param name="templateId">ID автоподставляемого шаблона</param>
        public static void SetAutoInsertTemplateId(StorageTemplateCreator.TemplateContext context, int templateId)
        {
            // Written as decimal text under the subkey and value name that GetAutoInsertTemplateId
            // reads; 0 records that no template is automatic.
            RegistryHelper.SetStringValue(GetSubKeyByTemplateContext(context), GetKeyNameByTemplateContext(context), templateId.ToString());
        }
        #endregion StorageRegestry - новые методы работы с записями из реестра Windows
    }
}

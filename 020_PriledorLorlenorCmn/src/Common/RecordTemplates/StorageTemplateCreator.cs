namespace Priledor.Lorlenor.Cmn.Common.RecordTemplates
{
    /// <summary>
    /// Class for management of template storage
    /// </summary>
    public static class StorageTemplateCreator
    {
        /// <summary>
        /// Which backing store the factory creates.
        /// </summary>
        public enum StoragePlace
        {  
            FILE = 0,     // File
            REGISTRY = 1  // Registry
        }

        /// <summary>
        /// The numeric values may be persisted or compared elsewhere, so existing members should
        /// keep their numbers.
        /// </summary>
        public enum TemplateContext
        {
            GuaranteeKindCustomsReceipt = 0,    // Грузы перемешаются до/после таможни
            RefuseProvide = 1,                  // Объяснительная записка об отказе
            ReprocNormRelease = 2,              // Переработка в соответствии с п.1 ст.147
            ReprocIdentityMethod = 3,           // Идентификация способом описания ввоза
            ReprocCargoReplace = 4,             // Замена товаров на ввезенные в РФ
            ChangeJustification = 5,            // Подробности причин обоснования отклонения стоимости
            AppTmpDocs = 6,                      // Временное ввезенное (вывезеннное) ТС 
            RefuseProvideOther = 7,             // Справка об отказе, причины
            DestinationPlaces = 8               // Место доставки
        }

        /// <summary>
        /// Factory method - create storage
        /// </summary>
        /// <param name="storage">Type of storage</param>
        /// <param name="context">Контекст GTD или Дксы</param>
        /// <returns>Global storage</returns>
        public static TemplateStorage FactoryMethod(StoragePlace storage, TemplateContext context = TemplateContext.GuaranteeKindCustomsReceipt)
        {
            // File storage takes no context; any other place gets registry storage bound to the
            // context.
            if (storage == StoragePlace.FILE)
            {
                return new FileTemplateStorage();
            }

            return new RegistryTemplateStorage(context);
        }      
    }
}

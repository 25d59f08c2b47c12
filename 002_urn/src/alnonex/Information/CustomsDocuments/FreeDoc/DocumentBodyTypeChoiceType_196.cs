using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.FreeDoc
{
   /// <summary>
   /// Тело документа: тип choice
   /// </summary>
   [Serializable]
   [Description("Тело документа: тип choice")]
   public enum DocumentBodyTypeChoiceType_196
   {
      /// <summary>
      /// Текстовый раздел
      /// </summary>
      [Description("Текстовый раздел")]
      TextSection,

      /// <summary>
      /// Таблица
      /// </summary>
      [Description("Таблица")]
      Table,
   }
}

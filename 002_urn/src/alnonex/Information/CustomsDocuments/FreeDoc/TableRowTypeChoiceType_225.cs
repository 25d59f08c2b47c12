using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.FreeDoc
{
   /// <summary>
   /// Строка таблицы: тип choice
   /// </summary>
   [Serializable]
   [Description("Строка таблицы: тип choice")]
   public enum TableRowTypeChoiceType_225
   {
      /// <summary>
      /// Ячейка таблицы
      /// </summary>
      [Description("Ячейка таблицы")]
      TableCell,

      /// <summary>
      /// Reflection that reads Description gets null for EntryCell, unlike the text given for
      /// TableCell.
      /// </summary>
      [Description(null)]
      EntryCell,
   }
}

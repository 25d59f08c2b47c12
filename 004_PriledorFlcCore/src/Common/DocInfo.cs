using System;
using System.Text;

namespace Priledor.Flc.Core.Common
{
    /*
     * Описывает основные атрибуты, использующиеся в идентификации документа
     */
    [Serializable]
    public struct DocInfo
    {
        /// <summary>
        /// Placeholder version key.
        /// </summary>
        public const string DummyViKey = "SomeViKey";

        #region Properties

        /*
         * Наименование документа.
         * Используется для определения кода вида документа в справочнике видов.
         * В зависимости от вида автоматическая форма заполнения отличается. 
         */
        public string Title { get; }

        /*
         * Номер документа.
         * Используется на "Графе 44".
         */
        public string Number { get; set; }

        /*
         * Дата документа.
         * Используется на "Графе 44".
         * Значение должно быть менее текущей даты.
         */
        public DateTime? Date { get; set; }

        /*
         * Версионный ключ. Заполняется отдельно.
         */
        public string VIKey { get; }

        /*
         * Дата начала действия. 
         * Используется при определении кода вида документа в справочнике видов.
         * Если видов больше одного, то нижеследующие, если есть, поля, определяют должны это вид быть использован или нет.
         * Документ не может быть раньше даты начала действия в справочнике видов.
         * Значение должно быть менее текущей даты.
         */
        public DateTime? ValidityFrom { get; }

        /*
         * Дата окончания действия.
         * Используется при определении кода вида документа в справочнике видов.
         * Если видов больше одного, то нижеследующие, если есть, поля, определяют должны это вид быть использован или нет.
         * Документ не может быть раньше даты окончания действия в справочнике видов
         * Документ не может быть позже даты окончания действия в справочнике видов     
         */
        public DateTime? ValidityTo { get; }

        #endregion
        #region CreateInstance
        /// <summary>
        /// Number and Date are set after the shorter constructor, which first fills them with empty
        /// and null.
        /// </summary>
        public DocInfo(string title, string number, DateTime? date, string viKey, DateTime? validityFrom, 
            DateTime? validityTo) : this(title, viKey, validityFrom, validityTo)
        {
            Number = number;
            Date = date;
        }

        public DocInfo(string title, string viKey, DateTime? validityFrom, DateTime? validityTo)
        {
            Title = title;
            // Number starts empty rather than null, so ToString leaves it out.
            Number = string.Empty;
            Date = null;
            VIKey = viKey;
            ValidityFrom = validityFrom;
            ValidityTo = validityTo;
        }

        #endregion

        public bool IsValidOnDate(DateTime date)
        {
            // Both bounds are inclusive and a null bound is open, so a kind with no dates is valid
            // on any date.
            if ((ValidityFrom == null || ValidityFrom <= date) && (ValidityTo == null || ValidityTo >= date))
                return true;
            return false;
        }

        #region ToString

        /// <summary>
        /// Builds "title №number от date", skipping missing parts and spaces around them; the date
        /// uses the current culture's short format.
        /// </summary>
        public override string ToString()
        {
           var result = new StringBuilder();
           if (!string.IsNullOrEmpty(Title))
               result.Append(Title);
           if (!string.IsNullOrEmpty(Number))
           {
               if (result.Length > 0)
                   result.Append(' ');
               result.AppendFormat("№{0}", Number);
           }

           if (Date != null)
           {
               if (result.Length > 0)
                   result.Append(' ');
               result.AppendFormat("от {0}", Date.Value.ToShortDateString());
           }

           return result.ToString();
        }
        #endregion
    }
}

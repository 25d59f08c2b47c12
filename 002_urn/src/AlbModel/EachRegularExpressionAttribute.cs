namespace AlbModel
{
    using System.Collections;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// RegularExpression для повторяющегося строкового элемента (string[], List&lt;string&gt;): шаблон проверяется у каждой строки.
    /// Сам RegularExpressionAttribute сверяет с шаблоном текст "System.String[]", и любой непустой массив неверен.
    /// </summary>
    public class EachRegularExpressionAttribute : RegularExpressionAttribute
    {
        public EachRegularExpressionAttribute(string pattern) : base(pattern) { }

        public override bool IsValid(object value)
        {
            IEnumerable items = value as IEnumerable;
            if (items == null || value is string) return base.IsValid(value);
            foreach (object item in items)
                if (!base.IsValid(item)) return false;
            return true;
        }
    }
}

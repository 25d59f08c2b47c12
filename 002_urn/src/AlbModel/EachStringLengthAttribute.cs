namespace AlbModel
{
    using System.Collections;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// StringLength для повторяющегося строкового элемента (string[], List&lt;string&gt;): длина проверяется у каждой строки.
    /// Сам StringLengthAttribute приводит значение к string и на массиве бросает InvalidCastException.
    /// </summary>
    public class EachStringLengthAttribute : StringLengthAttribute
    {
        public EachStringLengthAttribute(int maximumLength) : base(maximumLength) { }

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

namespace Priledor.Lorlenor.Cmn.Extensions
{
    using System.Reflection;
    using AlbModel;

    /// <summary>
    /// Расширения для <see cref="AlbModelBase"/>: доступ к свойству документа по имени.
    /// </summary>
    public static class AlbModelExtensions
    {
        private const BindingFlags PropertyFlags = BindingFlags.Public | BindingFlags.Instance;

        /// <summary>
        /// Значение свойства с именем propertyName; null - у документа нет такого свойства.
        /// </summary>
        public static object GetValueByPropertyName(this AlbModelBase customsDoc, string propertyName)
        {
            var property = customsDoc?.GetType().GetProperty(propertyName, PropertyFlags);
            return property != null && property.CanRead ? property.GetValue(customsDoc, null) : null;
        }

        /// <summary>
        /// Записывает значение в свойство с именем propertyName; у документа без такого свойства ничего не меняется.
        /// </summary>
        public static void SetValueByPropertyName(this AlbModelBase customsDoc, string propertyName, object value)
        {
            var property = customsDoc?.GetType().GetProperty(propertyName, PropertyFlags);
            if (property != null && property.CanWrite)
                property.SetValue(customsDoc, value, null);
        }
    }
}

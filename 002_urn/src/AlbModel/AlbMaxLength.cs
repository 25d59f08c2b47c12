namespace AlbModel
{
    /// <summary>
    /// Задает максимальную длину символьного значения для управляемого объекта данных.
    /// </summary>
    public sealed class AlbMaxLength : System.ComponentModel.DataAnnotations.ValidationAttribute
    {
        /// <summary>Создает экземпляр класса</summary>
        /// <param name="length">Максимальная длина</param>
        public AlbMaxLength(int length)
        {
            // Only the upper bound is stored here. The shown code holds no check against it, so
            // whoever reads the attribute must apply the limit.
            Length = length;
        }

        /// <summary>Максимальная длина</summary>
        public int Length { get; private set; }
    }
}

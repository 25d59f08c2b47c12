namespace AlbModel
{
    /// <summary>
    /// Задает минимальную длину символьного значения для управляемого объекта данных. 
    /// </summary>
    public class AlbMinLength : System.ComponentModel.DataAnnotations.ValidationAttribute
    {
        /// <summary>Создает экземпляр класса</summary>
        /// <param name="length">Минимальная длина</param>
        public AlbMinLength(int length)
        {
            // Only the lower bound is stored here. The shown code holds no check against it, so
            // the value is metadata for whatever reads the attribute.
            Length = length;
        }

        /// <summary>Минимальная длина</summary>
        public int Length { get; private set; }
    }
}

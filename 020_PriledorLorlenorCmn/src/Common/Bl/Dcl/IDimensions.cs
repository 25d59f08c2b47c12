namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Интерфейс представляет бизнес-объект, содержащий размеры - ширину, длину и высоту.
    /// </summary>
    public interface IDimensions
    {
        /// <summary>Ширина.</summary>
        double? Width { get; set; }

        /// <summary>Длина.</summary>
        double? Length { get; set; }

        /// <summary>Высота.</summary>
        double? Height { get; set; }
    }
}

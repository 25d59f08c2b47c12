using System.ComponentModel.DataAnnotations;

namespace AlbModel
{
    /// <summary>Базовый класс для описания адернативных объектов</summary>
    public abstract class AlbModelBase
    {

    }

}

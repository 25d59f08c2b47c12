using Priledor.Lorlenor.Cmn.Dcl.BackSide;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// A container row on the back side of the declaration.
    /// </summary>
    public interface IContainerBl : IBackSideSupport
    {
        /// <summary>Код вида упаковки</summary>
        string PkCode { get; set; }

        /// <summary>Отличительные знаки контейнера</summary>
        string ContainerNum { get; set; }

        /// <summary>
        /// Признак комплектности контейнера
        /// <remarks>
        /// 1 - контейнер выдается в комплекте;
        /// 0 - комплектность не определена
        /// </remarks>
        /// </summary>
        char? SignContainerFullnes { get; set; }
    }
}

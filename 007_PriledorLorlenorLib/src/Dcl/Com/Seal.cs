using System;
using System.Runtime.InteropServices;
using Priledor.Lorlenor.Lib.Cmn;

namespace Priledor.Lorlenor.Lib.Dcl.Com
{
    /// <summary>
    /// Таможенные идентификационные средства
    /// (пломбы, маркировка)
    /// </summary>
    [ComVisible(false)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Seal : ISeal
    {
        /// <summary>
        /// Тип идентификационного средства (пломб)
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Описание сведений об идентификационном средстве
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Количество (проставленных) идентификационных средств
        /// </summary>
        public INInt Count { get; set; }

        /// <summary>
        /// Колличество идентификаторов
        /// </summary>
        public int IdentificationsLength { get { return Identifications == null ? 0 : Identifications.Length; } } 

        /// <summary>
        /// Коллекция идентификаторов
        /// </summary>
        public ICustomsIdentificationDetail[] Identifications { get; set; } 
        

        /// <summary>
        /// Returns null rather than throwing for a negative index, an index past the end, or an
        /// unset array; for example index 2 on a two-element array gives null.
        /// </summary>
        public ICustomsIdentificationDetail GetIdentification(int index)
        {
            if ((Identifications != null) && (index > -1) && (index < Identifications.Length))
            {
                return Identifications[index];
            }
            return null;
        }
    }
}

/*
 * Describes an electronic document for COM clients by caption, code, type and database key. The
 * Display attributes give each property a readable label: EdDocId, which holds the table's primary
 * key, is labelled as the document code, while DocCode carries the identifier label.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.Pcd
{
    [Guid("1F102106-730B-4FE6-ABDE-92AB0FED3445"), ComVisible(true)]
    public class PcdEadDocInfo : IPcdEadDocInfo
    {
        /// <summary>
        /// Заголовок
        /// </summary>
        [Display(Name = "Заголовок документа")]
        public string DocCaption { get; set; }

        /// <summary>
        /// Код документа
        /// </summary>
        [Display(Name = "Идентификатор документа")]
        public string DocCode { get; set; }

        /// <summary>
        /// Тип документа
        /// </summary>
        [Display(Name = "Тип документа")]
        public short DocType { get; set; }

        /// <summary>
        /// ПК таблицы БД
        /// </summary>
        [Display(Name = "Код документа")]
        public int EdDocId { get; set; }
    }
}

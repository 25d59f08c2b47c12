/*
 * Three enums used by the Ead code: InventoryDocKind tags an inventory document's kind,
 * EdDocumentCreationMode picks the source for a new document, and DocState names its archive state
 * with Russian Display captions.
 */
using System.ComponentModel.DataAnnotations;

namespace Priledor.Lorlenor.Cmn.Common.Ead
{
    public enum InventoryDocKind
    {
        /// <summary>
        /// None is 0 and its Display name is a single space, so a reader of the display name gets a
        /// blank for the default value.
        /// </summary>
        [Display(Name = " ")]
        None,

        [Display(Name = "Гр. 44")]
        Decl44,

        [Display(Name = "Гр. 54")]
        Decl54,

        [Display(Name = "Гр. 54 КДТ")]
        Kdt54,

        [Display(Name = "Запрос")]
        ReqDoc,

        [Display(Name = "Скан")]
        ScanDoc,

        [Display(Name = "Опись")]
        TransitInvDoc
    }

    public enum EdDocumentCreationMode
    {
        [Display(Name = "На основе ДТ")]
        BasedOnDt,

        [Display(Name = "На основе групп")]
        BasedOnGroups,

        [Display(Name = "На основе спецификации")]
        BasedOnSpecification,

        [Display(Name = "На основе ДТ без товаров")]
        BasedOnDtWithoutGoods,
    }

    public enum DocState
    {
        /// <summary>
        /// As with InventoryDocKind, None is 0 with a blank Display name.
        /// </summary>
        [Display(Name = " ")]
        None,

        /// <summary>
        /// Values follow declaration order, from IsCreated 1 to IsExpiredInArchive 7; inserting a
        /// state earlier shifts the numbers of the later ones.
        /// </summary>
        [Display(Name = "Документ не подготовлен")]
        IsCreated,

        [Display(Name = "Документ размещен только в рабочей базе")]
        IsPrepared,

        [Display(Name = "Документ размещен в электронном архиве")]
        IsArchived,

        [Display(Name = "Документ ожидает размещения в электронном архиве")]
        IsBusy,

        [Display(Name = "Документ представлен в рабочей базе ссылкой на электронный архив")]
        IsArchivedWithoutBody,

        //Не архивируется - только полагается наличие скана оригинала документа
        [Display(Name = "Скан оригинала")]
        IsScanned,

        [Display(Name = "Истек срок действия документа в архиве декларанта")]
        IsExpiredInArchive
    }
}

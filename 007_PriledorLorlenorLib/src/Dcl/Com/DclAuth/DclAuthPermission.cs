using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.InteropServices;

namespace Priledor.Lorlenor.Lib.Dcl.Com.DclAuth
{
  /// <summary>
  /// Перечисления прав доступа в системе D-Clarion
  /// </summary>
  [Guid("8133F8BD-504D-48E7-A901-D92F03C48F68")]
  [ComVisible(true)]
  public enum DclAuthPermission
  {
    /// <summary>
    /// Настройка прав доступа
    /// </summary>
    [Display(Name = "Настройка прав доступа", Order = 1)]
    EditingDclAuth = 1,

    /// <summary>
    /// Редактирование папок документов других пользователей
    /// </summary>
    [Display(Name = "Редактирование папок документов других пользователей", Order = 4)]
    EditingOtherUsersDocFolders = 2,

    /// <summary>
    /// Передача прав папок документов другим пользователям
    /// </summary>
    [Display(Name = "Передача прав папок документов другим пользователям", Order = 6)]
    GiveDocFoldersToOtherUsers = 3,

    /// <summary>
    /// Видимость папок документов других пользователей
    /// </summary>
    [Display(Name = "Видимость папок документов других пользователей", Order = 2)]
    VisibilityOtherUsersDocFolders = 4,

    /// <summary>
    /// Отправка по ЭД декларации с ошибками по авторегистрации
    /// </summary>
    [Display(Name = "Отправка по ЭД декларации с ошибками по авторегистрации", Order = 8)]
    SendByEdDocsWithAutoRegErrors = 5,

    /// <summary>
    /// Видимость папок документов других пользователей группы
    /// </summary>
    [Display(Name = "Видимость папок документов других пользователей группы", Order = 3)]
    VisibilityOtherUsersGroupDocFolders = 6,

    /// <summary>
    /// Редактирование папок документов других пользователей группы
    /// </summary>
    [Display(Name = "Редактирование папок документов других пользователей группы", Order = 5)]
    EditingOtherUsersGroupDocFolders = 7,

    /// <summary>
    /// Передача прав папок документов другим пользователям группы
    /// </summary>
    [Display(Name = "Передача прав папок документов другим пользователям группы", Order = 7)]
    GiveDocFoldersToOtherUsersGroup = 8,

    /// <summary>
    /// Согласование отправки папок документов по ЭД
    /// </summary>
    [Display(Name = "Согласование отправки папок документов по ЭД", Order = 9)]
    AgreementSendDocFoldersByEd = 9,

    /// <summary>
    /// Отправка по ЭД папок документов без согласования
    /// </summary>
    [Display(Name = "Отправка по ЭД папок документов без согласования", Order = 10)]
    SendDocFoldersByEdWithoutAgreement = 10
  }
}

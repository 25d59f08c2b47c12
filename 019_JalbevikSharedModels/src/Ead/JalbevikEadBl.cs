/*
 * Holds one declarant electronic archive as a flat set of settable properties, each tagged with a
 * JalbevikElement name equal to its property name and a Display label; the class has no behaviour,
 * so callers fill and read it directly.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Ead
{
    /// <summary>
    ///     Модель внутреннего формата электронного архива декларанта
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формата электронного архива декларанта")]
    public class JalbevikEadBl : IJalbevikSupported
    {
        /// <summary>
        /// Kept as a plain string; nothing here checks that it actually holds a GUID.
        /// </summary>
        [JalbevikElement("ArchCreateReqId")]
        [Display(
            Name = "GUID пакета-запроса на создание архива. Используется в дальнейшем для идентификации ветки обмена, относящейся к данному ЭАД"
            )]
        public string ArchCreateReqId { get; set; }

        [JalbevikElement("ArchId")]
        [Display(Name = "Идентификатор архива")]
        public string ArchId { get; set; }

        [JalbevikElement("ArchStatusText")]
        [Display(Name = "Последний текст статуса")]
        public string ArchStatusText { get; set; }

        [JalbevikElement("CustomsCode")]
        [Display(Name = "Код РТУ")]
        public string CustomsCode { get; set; }

        [JalbevikElement("DeclId")]
        [Display(Name = "Код РТУ")]
        public string DeclId { get; set; }

        [JalbevikElement("DeclName")]
        [Display(Name = "Наименование декларанта-владельца архива")]
        public string DeclName { get; set; }

        /// <summary>
        /// A non-nullable int, so an archive whose Id was never set reads as 0, which cannot be
        /// told apart from an explicit zero.
        /// </summary>
        [JalbevikElement("Id")]
        [Display(Name = "Внутренний идентификатор архива")]
        public int Id { get; set; }

        [JalbevikElement("Name")]
        [Display(Name = "Наименование архива")]
        public string Name { get; set; }

        [JalbevikElement("State")]
        [Display(Name = "Статус")]
        public string State { get; set; }
    }
}

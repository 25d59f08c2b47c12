using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Jalbevik.Shared.Attributes;

namespace Jalbevik.Shared.Models.Pcd
{
    /// <summary>
    ///     Модель внутреннего формат товара несовершеннолетних детей ПТД
    /// </summary>
    [Serializable]
    [Description("Модель внутреннего формат товара несовершеннолетних детей ПТД")]
    public class JalbevikPcdGoodsListBl : IJalbevikSupported
    {
        /// <summary>
        ///     Фамилия
        /// </summary>
        [JalbevikElement("Surname")]
        [Display(Name = "Фамилия")]
        public string Surname { get; set; }

        /// <summary>
        ///     Имя
        /// </summary>
        [JalbevikElement("Name")]
        [Display(Name = "Имя")]
        public string Name { get; set; }

        /// <summary>
        ///     Отчество
        /// </summary>
        [JalbevikElement("MiddleName")]
        [Display(Name = "Отчество")]
        public string MiddleName { get; set; }

        /// <summary>
        ///     Код вида документа, удостоверяющего личность
        /// </summary>
        [JalbevikElement("IdentityCardCode")]
        [Display(Name = "Код вида документа, удостоверяющего личность")]
        public string IdentityCardCode { get; set; }

        /// <summary>
        ///     Серия документа, удостоверяющего личность
        /// </summary>
        [JalbevikElement("IdentityCardSeries")]
        [Display(Name = "Серия документа, удостоверяющего личность")]
        public string IdentityCardSeries { get; set; }

        /// <summary>
        ///     Номер документа, удостоверяющего личность
        /// </summary>
        [JalbevikElement("IdentityCardNumber")]
        [Display(Name = "Номер документа, удостоверяющего личность")]
        public string IdentityCardNumber { get; set; }

        /// <summary>
        ///     Дата выдачи документа, удостоверяющего личность
        /// </summary>
        [JalbevikElement("IdentityCardDate", typeof(DateTime?), IsNullable = true)]
        [Display(Name = "Дата выдачи документа, удостоверяющего личность")]
        public DateTime? IdentityCardDate { get; set; }

        /// <summary>
        ///     Орган выдачи документа, удостоверяющего личность
        /// </summary>
        [JalbevikElement("IdentityDocIssuer")]
        [Display(Name = "Орган выдачи документа, удостоверяющего личность")]
        public string IdentityDocIssuer { get; set; }

        /// <summary>
        ///     Страна документа, удостоверяющего личность
        /// </summary>
        [JalbevikElement("IdentityDocCountryCode")]
        [Display(Name = "Страна документа, удостоверяющего личность")]
        public string IdentityDocCountryCode { get; set; }
        
        /// <summary>
        ///     Сведения о товарах
        /// </summary>
        [JalbevikElement("Goods")]
        [Description("Сведения о товарах")]
        public List<JalbevikPcdGoodsBl> Goods { get; set; }        
    }
}

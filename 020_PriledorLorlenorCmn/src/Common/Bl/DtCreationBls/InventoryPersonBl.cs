using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Priledor.Lorlenor.Cmn.Extensions;

namespace Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls
{
    /// <summary>
    /// Модель лица, заполнившего опись документов к декларации
    /// </summary>
    [Description("Модель лица, заполнившего опись документов к декларации")]
    public class InventoryPersonBl : FillingPersonBl
    {
        /// <summary>
        /// Должность
        /// </summary>
        [Display(Name = "Должность")]
        public string Post { get; set; }

        /// <summary>
        /// Наименование обособленного подразделения
        /// </summary>
        [Display(Name = "Наименование обособленного подразделения")]
        public string BranchOrganizationName { get; set; }

        /// <summary>
        /// ФИО или наименование организации
        /// </summary>
        [Browsable(false)]
        public string FullName
        {
            // The organisation name takes priority. The personal full name is used only when
            // OrganisationName is null or empty.
            get {return string.IsNullOrEmpty(OrganisationName) ? PersonFullName : OrganisationName;}
        }

        /// <summary>
        /// Проверка заполнения полей ФИО или наименования организации и полей документа, удостоверяющего личность
        /// </summary>
        [Browsable(false)]
        public bool IsValid
        {
            // True if any name is present or any single identity-document field is filled. It does
            // not require all fields.
            get { return !string.IsNullOrEmpty(FullName) || IdentityDocIsValid; }
        }

        /// <summary>
        /// Проверка заполнения полей документа, удостоверяющего личность
        /// </summary>
        [Browsable(false)]
        public bool IdentityDocIsValid
        {
            // Each operand is null-safe, so a missing PersonalDoc or Card counts as not filled
            // rather than throwing.
            get { return PersonalDoc?.CardDate != null ||
                         !string.IsNullOrEmpty(PersonalDoc?.Card?.Code) ||
                         !string.IsNullOrEmpty(PersonalDoc?.CardSeries) ||
                         !string.IsNullOrEmpty(PersonalDoc?.CardNumber) ||
                         !string.IsNullOrEmpty(PersonalDoc?.DocIssuer);
            }
        }
    }
}

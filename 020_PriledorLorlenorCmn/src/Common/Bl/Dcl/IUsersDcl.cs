using System;
using Priledor.Lorlenor.Cmn.Common.Bl.DtCreationBls;

namespace Priledor.Lorlenor.Cmn.Common.Bl.Dcl
{
    /// <summary>
    /// Declarant user data; the G54 members hold the person filling in field 54.
    /// </summary>
    public interface IUsersDcl
    {
        DateTime?               CertifDate       { get; set; }
        string                  CertifNum        { get; set; }

        string                  G5442            { get; set; }   //Номер телефона
        string                  G5443            { get; set; }   //Номер факса
        string                  G54431           { get; set; }   //Адрес электронной почты
        string                  G5444            { get; set; }   //Телефон
        string                  G54441           { get; set; }   //Фактический адрес
        DateTime?               G5445            { get; set; }   //Дата выдачи сертификата правого попечителя
        DateTime?               G54451           { get; set; }   //Дата окончания срока действия сертификата правого попечителя
        DateTime?               G5446            { get; set; }   //Дата выдачи указанной в предыдущей графе сертификата
        string                  G5448            { get; set; }   //Банковские реквизиты
        string                  G5451            { get; set; }   //Идентификатор
        string                  G5451A           { get; set; }   //Идентификатор лица, подавшего документ
        string                  G54521           { get; set; }   //Личность получателя – 3-ое лицо
        string                  G54523           { get; set; }   //Адрес получателя – 3-ое лицо
        string                  G54DocKindCode   { get; set; }   //Код вида превдост документа
        string                  G5441MdlName     { get; set; }   //ФИО уполномоченного лица
        string                  G5441Name        { get; set; }   //Наименование юридического лица
        string                  G5447            { get; set; }   //Вид и номер документа, подтверждающего полномочия уполномоченного лица
        string                  G5441            { get; set; }   //Адрес юридического лица/ФИО физ. лица
        int                     UserId           { get; set; }   //Идентификатор пользователя
        /// <summary>
        /// Tax number, registration code and date of the legal entity for field 54.
        /// </summary>
        string                  G541Inn          { get; set; }
        string                  G541Kpp          { get; set; }
        DateTime?               G541D            { get; set; }
        
    }
}

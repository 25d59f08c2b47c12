namespace CommonService
{
    public sealed class DateConst
    {

        // Универсальное значение для конфигурации контролов даты: ввод только целыми блоками(день, месяц, год)
        public const string DateMaskRefined = "  .  .    ";

        public const string DateFormatString = "dd.MM.yyyy";

        public const string TimeFormatBrief = "HH:mm";

        public const string TimeFormatFull = "HH:mm:ss";

        public DateConst()
            : base()
        {
        }
    }
}

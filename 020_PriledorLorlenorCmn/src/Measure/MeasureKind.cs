/*
 * Enumerates measurement units as short-backed codes, each with Display metadata giving a full
 * name, short name, group and description. Most units appear under two or three names that share
 * one value. Every duplicate carries the same Display text as its primary, so the metadata read
 * for a value does not depend on which name reflection resolves. Five units with no code in the
 * list use negative values from -1 to -5, which cannot collide with any positive code. Unknown is
 * 0, so default(MeasureKind) and uninitialized fields hold it.
 */
namespace Priledor.Lorlenor.Cmn.Measure
{
    #region MeasureKind enum

    /// <summary>
    /// Backed by short, so every value from -5 to 867 fits and each value takes two bytes. A cast
    /// never checks membership: (MeasureKind)999 compiles and runs, ToString gives 999 and
    /// Enum.IsDefined returns false, so values built from numbers should be checked with IsDefined.
    /// Declaration order differs from value order: Percent at 744 is declared second, and the
    /// primaries are followed by the aliases and then the negatives. Enum.GetValues returns one
    /// entry per name, so shared values appear more than once.
    /// </summary>
    public enum MeasureKind : short
    {
        /// <summary>
        /// Неизвестная мера.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "")]
        Unknown = 0,

        /// <summary>
        /// Безразмерная мера.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Безразмерная",
            ShortName = "",
            GroupName = "Безразмерная",
            Description = "Позволяет обозначать абстрактные числа для выполнения математических"
            + " операций. Например, результат деления одной меры на другую."
        )]
        Numeric = 1,

        /// <summary>
        /// Мера процента.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Процент",
            ShortName = "Проц",
            GroupName = "Безразмерная",
            Description = "Применяется для вычисления процента от числа."
        )]
        Percent = 744,

        /// <summary>
        /// Миллиметр.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Миллиметр",
            ShortName = "мм",
            GroupName = "Длина",
            Description = "Применяется для измерения длины в миллиметрах."
        )]
        Millimeter = 3,

        /// <summary>
        /// Метр.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Метр",
            ShortName = "м",
            GroupName = "Длина",
            Description = "Применяется для измерения длины в метрах."
        )]
        Meter = 6,

        /// <summary>
        /// Километр.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Километр",
            ShortName = "км",
            GroupName = "Длина",
            Description = "Применяется для измерения длины в километрах."
        )]
        Kilometer = 8,

        /// <summary>
        /// Метр квадратный.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Метр квадратный",
            ShortName = "м2",
            GroupName = "Площадь",
            Description = "Применяется для измерения плоскостей в метрах квадратных."
        )]
        SquareMeter = 55,

        /// <summary>
        /// Кубический сантиметр, миллилитр.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Кубический сантиметр, миллилитр",
            ShortName = "см3, мл",
            GroupName = "Объем",
            Description = "Применяется для измерения объема в сантиметрах кубических, жидкостей"
            + " в миллилитрах."
        )]
        Milliliter = 111,

        /// <summary>
        /// Литр.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Литр",
            ShortName = "л",
            GroupName = "Объем",
            Description = "Применяется для измерения жидкостей в литрах."
        )]
        Liter = 112,

        /// <summary>
        /// Метр кубический.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Метр кубический",
            ShortName = "м3",
            GroupName = "Объем",
            Description = "Применяется для для измерения объема в метрах кубических."
        )]
        CubicMeter = 113,

        /// <summary>
        /// 1000 метров кубических.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "1000 метров кубических",
            ShortName = "1000м3",
            GroupName = "Объем",
            Description = "Применяется для для измерения объема в метрах кубических с кратностью"
            + " 1000."
        )]
        ThousandCubicMeters = 114,

        /// <summary>
        /// Тонна полной массы.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Тонна полной массы",
            ShortName = "тпм",
            GroupName = "Вес",
            Description = "Применяется для измерения грузов с транспортными средствами."
        )]
        MetricTon = 117,

        /// <summary>
        /// Метр кубический полного объема кузова.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Метр кубический полного объема кузова",
            ShortName = "м3вок",
            GroupName = "Объем",
            Description = "Применяется для для измерения объема в метрах кубических."
        )]
        Deciliter = 118,

        /// <summary>
        /// Плотный кубический метр.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Плотный кубический метр",
            ShortName = "плотн мЗ",
            GroupName = "Объем",
            Description = "Применяется для для измерения объема в метрах кубических."
        )]
        DenseCubicMeter = 121,

        /// <summary>
        /// 1000 литров.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "1000 литров",
            ShortName = "1000л",
            GroupName = "Объем",
            Description = "Применяется для измерения жидкостей в литрах с кратностью 1000."
        )]
        ThousandLiters = 130,

        /// <summary>
        /// Миллиграмм.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Миллиграмм",
            ShortName = "мг",
            GroupName = "Вес",
            Description = "Применяется для измерения веса в миллиграммах."
        )]
        Milligram = 161,

        /// <summary>
        /// Карат.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Карат",
            ShortName = "кар",
            GroupName = "Вес",
            Description = "Применяется для измерения драгоценных камней в каратах."
        )]
        Carat = 162,

        /// <summary>
        /// Грамм.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Грамм",
            ShortName = "г",
            GroupName = "Вес",
            Description = "Применяется для измерения веса в граммах."
        )]
        Gram = 163,

        /// <summary>
        /// Килограмм.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Килограмм",
            ShortName = "кг",
            GroupName = "Вес",
            Description = "Применяется для измерения веса в килограммах."
        )]
        Kilogram = 166,

        /// <summary>
        /// Тонна.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Тонна",
            ShortName = "т",
            GroupName = "Вес",
            Description = "Применяется для измерения крупногабаритных товаров в тоннах."
        )]
        Ton = 168,

        /// <summary>
        /// Грузоподъемность в тоннах.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Грузоподъемность в тоннах",
            ShortName = "т грп",
            GroupName = "Вес",
            Description = "Применяется для измерения грузоподъемности транспортных средств."
        )]
        CapacityTon = 185,

        /// <summary>
        /// Киловатт.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Киловатт",
            ShortName = "кВт",
            GroupName = "Мощность",
            Description = "Применяется для измерения мощности двигателя."
        )]
        Kilowatt = 214,

        /// <summary>
        /// 1000 киловатт-час.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "1000 киловатт-час",
            ShortName = "1000кВт*ч",
            GroupName = "Мощность",
            Description = "Применяется для измерения мощности двигателя."
        )]
        ThousandKilowattHours = 246,

        /// <summary>
        /// Лошадинная сила.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Лошадинная сила",
            ShortName = "л.с.",
            GroupName = "Мощность",
            Description = "Применяется для измерения мощности двигателя в лошадинных силах."
        )]
        HorsePower = 251,

        /// <summary>
        /// Кюри.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Кюри",
            ShortName = "Ки",
            GroupName = "Радиоактивность",
            Description = "Применяется для измерениярадиоактивности в Кюри."
        )]
        Ci = 305,

        /// <summary>
        /// Грамм делящихся изотопов.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Грамм делящихся изотопов",
            ShortName = "г д/и",
            GroupName = "Вес",
            Description = "Грамм делящихся изотопов."
        )]
        GramFissileIsotopes = 306,

        /// <summary>
        /// Пара.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Пара",
            ShortName = "пар",
            GroupName = "Штуки",
            Description = "Пара."
        )]
        Pair = 715,

        /// <summary>
        /// Пачка.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Пачка",
            ShortName = "пач",
            GroupName = "Штуки",
            Description = "Пачка."
        )]
        Package = 728,

        /// <summary>
        /// Упаковка.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Упаковка",
            ShortName = "упак",
            GroupName = "Штуки",
            Description = "Упаковка."
        )]
        Pack = 778,

        /// <summary>
        /// Штука.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Штука",
            ShortName = "шт",
            GroupName = "Штуки",
            Description = "Применяется для исчислимых товаров."
            + " Например, штука, пара, коробка и пр."
        )]
        Unit = 796,

        /// <summary>
        /// 100 штук.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "100 штук",
            ShortName = "100шт",
            GroupName = "Штуки",
            Description = "Применяется для исчислимых товаров, пропорциональных 100шт."
        )]
        HundredPieces = 797,

        /// <summary>
        /// 1000 штук.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "1000 штук",
            ShortName = "1000шт",
            GroupName = "Штуки",
            Description = "Применяется для исчислимых товаров, пропорциональных 1000шт."
        )]
        ThousandPieces = 798,

        /// <summary>
        /// Литр чистого (100%) спирта.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Литр чистого (100%) спирта",
            ShortName = "л 100% спирта",
            GroupName = "Объем",
            Description = "Литр чистого (100%) спирта."
        )]
        LiterPureAlcohol = 831,

        /// <summary>
        /// Килограмм пероксида водорода.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Килограмм пероксида водорода",
            ShortName = "кг H2O2",
            GroupName = "Вес",
            Description = "Килограмм пероксида водорода."
        )]
        KilogramH2O2 = 841,

        /// <summary>
        /// Килограмм 90%-го сухого вещества.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Килограмм 90%-го сухого вещества",
            ShortName = "кг 90% с/в",
            GroupName = "Вес",
            Description = "Килограмм 90%-го сухого вещества."
        )]
        KilogramDryMatter90 = 845,

        /// <summary>
        /// Килограмм оксида калия.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Килограмм оксида калия",
            ShortName = "кг K2O",
            GroupName = "Вес",
            Description = "Килограмм оксида калия."
        )]
        KilogramK2O = 852,

        /// <summary>
        /// Килограмм гидроксида калия.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Килограмм гидроксида калия",
            ShortName = "кг KOH",
            GroupName = "Вес",
            Description = "Килограмм гидроксида калия."
        )]
        KilogramKOH = 859,

        /// <summary>
        /// Килограмм азота.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Килограмм азота",
            ShortName = "кг N",
            GroupName = "Вес",
            Description = "Килограмм азота."
        )]
        KilogramN = 861,

        /// <summary>
        /// Килограмм гидроксида натрия.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Килограмм гидроксида натрия",
            ShortName = "кг NaOH",
            GroupName = "Вес",
            Description = "Килограмм гидроксида натрия."
        )]
        KilogramNaOH = 863,

        /// <summary>
        /// Килограмм пятиокиси фосфора.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Килограмм пятиокиси фосфора",
            ShortName = "кг P2O5",
            GroupName = "Вес",
            Description = "Килограмм пятиокиси фосфора."
        )]
        KilogramP2O5 = 865,

        /// <summary>
        /// Килограмм урана.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(
            Name = "Килограмм урана",
            ShortName = "кг U",
            GroupName = "Вес",
            Description = "Килограмм урана."
        )]
        KilogramU = 867,

        // Те же значения под другими именами (короткие имена и написания вызывающего кода).
        [System.ComponentModel.DataAnnotations.Display(Name = "Безразмерная", ShortName = "", GroupName = "Безразмерная", Description = "Позволяет обозначать абстрактные числа для выполнения математических" + " операций. Например, результат деления одной меры на другую.")]
        Item = Numeric,
        /// <summary>
        /// Count is the third name for 1 after Numeric and Item, so Enum.GetValues lists the value
        /// 1 three times, and a switch may label only one of these names.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Безразмерная", ShortName = "", GroupName = "Безразмерная", Description = "Позволяет обозначать абстрактные числа для выполнения математических" + " операций. Например, результат деления одной меры на другую.")]
        Count = Numeric,
        /// <summary>
        /// PercentAsUnit is 744, the same value as Percent, so kind == MeasureKind.Percent is true
        /// whichever of the two names produced kind.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Процент", ShortName = "Проц", GroupName = "Безразмерная", Description = "Применяется для вычисления процента от числа.")]
        PercentAsUnit = Percent,
        /// <summary>
        /// Ml is the value 3, shared with Millimeter; Enum.Parse of either the text Ml or the text
        /// Millimeter returns the same value 3.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Миллиметр", ShortName = "мм", GroupName = "Длина", Description = "Применяется для измерения длины в миллиметрах.")]
        Ml = Millimeter,
        /// <summary>
        /// M is 6, the value of Meter; ToString on 6 may print M or Meter, so code should compare
        /// values rather than name strings.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Метр", ShortName = "м", GroupName = "Длина", Description = "Применяется для измерения длины в метрах.")]
        M = Meter,
        /// <summary>
        /// Km shares 8 with Kilometer; its Display text is a copy of the primary's, so either name
        /// yields the Километр label.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Километр", ShortName = "км", GroupName = "Длина", Description = "Применяется для измерения длины в километрах.")]
        Km = Kilometer,
        /// <summary>
        /// M2 is 55 like SquareMeter, and together they make up the whole Площадь group.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Метр квадратный", ShortName = "м2", GroupName = "Площадь", Description = "Применяется для измерения плоскостей в метрах квадратных.")]
        M2 = SquareMeter,
        /// <summary>
        /// Cm3 shares 111 with Milliliter, so cubic centimetres and millilitres cannot be told
        /// apart as values of this enum.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Кубический сантиметр, миллилитр", ShortName = "см3, мл", GroupName = "Объем", Description = "Применяется для измерения объема в сантиметрах кубических, жидкостей" + " в миллилитрах.")]
        Cm3 = Milliliter,
        /// <summary>
        /// L is 112, one above Cm3 and one below M3; the volume codes 111 to 114 form a consecutive
        /// run.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Литр", ShortName = "л", GroupName = "Объем", Description = "Применяется для измерения жидкостей в литрах.")]
        L = Liter,
        /// <summary>
        /// M3 shares 113 with CubicMeter; casting 113 gives a value equal to both, and its printed
        /// name is whichever one the runtime picks.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Метр кубический", ShortName = "м3", GroupName = "Объем", Description = "Применяется для для измерения объема в метрах кубических.")]
        M3 = CubicMeter,
        /// <summary>
        /// Pack1000M3 is 114, the same as ThousandCubicMeters, the thousandfold cubic metre unit.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "1000 метров кубических", ShortName = "1000м3", GroupName = "Объем", Description = "Применяется для для измерения объема в метрах кубических с кратностью" + " 1000.")]
        Pack1000M3 = ThousandCubicMeters,
        /// <summary>
        /// GrossTon shares 117 with MetricTon and carries the same тпм short name in the Вес group.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Тонна полной массы", ShortName = "тпм", GroupName = "Вес", Description = "Применяется для измерения грузов с транспортными средствами.")]
        GrossTon = MetricTon,
        /// <summary>
        /// M3VolCarcase is 118, the value of Deciliter, and both carry the м3вок label, so reading
        /// Display for either name gives the same text.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Метр кубический полного объема кузова", ShortName = "м3вок", GroupName = "Объем", Description = "Применяется для для измерения объема в метрах кубических.")]
        M3VolCarcase = Deciliter,
        /// <summary>
        /// M3Dense is 121 like DenseCubicMeter, and its Display attribute matches the primary's in
        /// every field.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Плотный кубический метр", ShortName = "плотн мЗ", GroupName = "Объем", Description = "Применяется для для измерения объема в метрах кубических.")]
        M3Dense = DenseCubicMeter,
        /// <summary>
        /// Pack1000L shares 130 with ThousandLiters; it is a separate value from Pack1000M3 at 114,
        /// so the two thousandfold volume units never compare equal.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "1000 литров", ShortName = "1000л", GroupName = "Объем", Description = "Применяется для измерения жидкостей в литрах с кратностью 1000.")]
        Pack1000L = ThousandLiters,
        /// <summary>
        /// Mg is 161 like Milligram; the weight codes 161, 162, 163, 166 and 168 leave gaps, so the
        /// values cannot be iterated by adding one.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Миллиграмм", ShortName = "мг", GroupName = "Вес", Description = "Применяется для измерения веса в миллиграммах.")]
        Mg = Milligram,
        /// <summary>
        /// Ct is 162, shared with Carat, the only unit whose description mentions precious stones.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Карат", ShortName = "кар", GroupName = "Вес", Description = "Применяется для измерения драгоценных камней в каратах.")]
        Ct = Carat,
        /// <summary>
        /// G is 163 like Gram; Gramm below is a third name for the same value.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Грамм", ShortName = "г", GroupName = "Вес", Description = "Применяется для измерения веса в граммах.")]
        G = Gram,
        /// <summary>
        /// Gramm makes three names for 163; a switch can use only one of Gram, G and Gramm as a
        /// case label, because duplicate labels do not compile.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Грамм", ShortName = "г", GroupName = "Вес", Description = "Применяется для измерения веса в граммах.")]
        Gramm = Gram,
        /// <summary>
        /// Kg is 166 like Kilogram, so (short)MeasureKind.Kg is 166, and (MeasureKind)166 ==
        /// MeasureKind.Kg holds.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм", ShortName = "кг", GroupName = "Вес", Description = "Применяется для измерения веса в килограммах.")]
        Kg = Kilogram,
        /// <summary>
        /// Kilogramm is a third name for 166, alongside Kilogram and Kg; all three compare equal
        /// and carry identical Display text.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм", ShortName = "кг", GroupName = "Вес", Description = "Применяется для измерения веса в килограммах.")]
        Kilogramm = Kilogram,
        /// <summary>
        /// T shares 168 with Ton and its single-letter short name т.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Тонна", ShortName = "т", GroupName = "Вес", Description = "Применяется для измерения крупногабаритных товаров в тоннах.")]
        T = Ton,
        /// <summary>
        /// CarryingTon is 185, the same as CapacityTon, in the Вес group rather than a group of its
        /// own.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Грузоподъемность в тоннах", ShortName = "т грп", GroupName = "Вес", Description = "Применяется для измерения грузоподъемности транспортных средств.")]
        CarryingTon = CapacityTon,
        /// <summary>
        /// Kw is 214, shared with Kilowatt, the lowest of the three Мощность codes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Киловатт", ShortName = "кВт", GroupName = "Мощность", Description = "Применяется для измерения мощности двигателя.")]
        Kw = Kilowatt,
        /// <summary>
        /// Kwh shares 246 with ThousandKilowattHours, the middle Мощность code between Kw at 214
        /// and Hp at 251.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "1000 киловатт-час", ShortName = "1000кВт*ч", GroupName = "Мощность", Description = "Применяется для измерения мощности двигателя.")]
        Kwh = ThousandKilowattHours,
        /// <summary>
        /// Hp is 251 like HorsePower, the last of the three Мощность codes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Лошадинная сила", ShortName = "л.с.", GroupName = "Мощность", Description = "Применяется для измерения мощности двигателя в лошадинных силах.")]
        Hp = HorsePower,
        /// <summary>
        /// GdivIsotope is 306 like GramFissileIsotopes. Ci at 305 has no second name; apart from
        /// Unknown, the only other single-named non-negative codes are Pair, Package and Pack.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Грамм делящихся изотопов", ShortName = "г д/и", GroupName = "Вес", Description = "Грамм делящихся изотопов.")]
        GdivIsotope = GramFissileIsotopes,
        /// <summary>
        /// Piece shares 796 with Unit, so a value of 796 may print as Piece or Unit, while its
        /// Display text stays the Штука entry either way.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Штука", ShortName = "шт", GroupName = "Штуки", Description = "Применяется для исчислимых товаров." + " Например, штука, пара, коробка и пр.")]
        Piece = Unit,
        /// <summary>
        /// Pack100Units is 797, shared with HundredPieces, one above the single-piece code.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "100 штук", ShortName = "100шт", GroupName = "Штуки", Description = "Применяется для исчислимых товаров, пропорциональных 100шт.")]
        Pack100Units = HundredPieces,
        /// <summary>
        /// Pack1000Units is 798, shared with ThousandPieces; 796 to 798 run consecutively for one,
        /// a hundred and a thousand pieces.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "1000 штук", ShortName = "1000шт", GroupName = "Штуки", Description = "Применяется для исчислимых товаров, пропорциональных 1000шт.")]
        Pack1000Units = ThousandPieces,
        /// <summary>
        /// BuhL is 831, shared with LiterPureAlcohol, the only positive Объем code above 800.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Литр чистого (100%) спирта", ShortName = "л 100% спирта", GroupName = "Объем", Description = "Литр чистого (100%) спирта.")]
        BuhL = LiterPureAlcohol,
        /// <summary>
        /// H202Kg shares 841 with KilogramH2O2; Enum.Parse matches names exactly by default, so
        /// this alias parses only as spelled here.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм пероксида водорода", ShortName = "кг H2O2", GroupName = "Вес", Description = "Килограмм пероксида водорода.")]
        H202Kg = KilogramH2O2,
        /// <summary>
        /// DryMetterKg is 845, shared with KilogramDryMatter90; every code from 841 to 867 is a
        /// kilogram of a named substance in the Вес group.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм 90%-го сухого вещества", ShortName = "кг 90% с/в", GroupName = "Вес", Description = "Килограмм 90%-го сухого вещества.")]
        DryMetterKg = KilogramDryMatter90,
        /// <summary>
        /// K2OKg shares 852 with KilogramK2O and its кг K2O short name.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм оксида калия", ShortName = "кг K2O", GroupName = "Вес", Description = "Килограмм оксида калия.")]
        K2OKg = KilogramK2O,
        /// <summary>
        /// KohKg is 859 like KilogramKOH, and it carries the same кг KOH label.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм гидроксида калия", ShortName = "кг KOH", GroupName = "Вес", Description = "Килограмм гидроксида калия.")]
        KohKg = KilogramKOH,
        /// <summary>
        /// NKg shares 861 with KilogramN, which is labelled кг N.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм азота", ShortName = "кг N", GroupName = "Вес", Description = "Килограмм азота.")]
        NKg = KilogramN,
        /// <summary>
        /// NaOhKg is 863 like KilogramNaOH; the two names differ in letter case, and Enum.Parse
        /// with ignoreCase still finds a member for either spelling.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм гидроксида натрия", ShortName = "кг NaOH", GroupName = "Вес", Description = "Килограмм гидроксида натрия.")]
        NaOhKg = KilogramNaOH,
        /// <summary>
        /// P2O5Kg shares 865 with KilogramP2O5 and the кг P2O5 label.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм пятиокиси фосфора", ShortName = "кг P2O5", GroupName = "Вес", Description = "Килограмм пятиокиси фосфора.")]
        P2O5Kg = KilogramP2O5,
        /// <summary>
        /// UKg is 867, shared with KilogramU; it is the highest value in the enum and well inside
        /// the short limit of 32767.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм урана", ShortName = "кг U", GroupName = "Вес", Description = "Килограмм урана.")]
        UKg = KilogramU,

        // Единицы без кода в перечне: отрицательные значения не совпадают ни с одним кодом.
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм нетто", ShortName = "кг нетто", GroupName = "Вес")]
        NetKilogramm = -1,
        /// <summary>
        /// BarometricPressKilogrammInside is -2; like the other four negatives it has one name and
        /// a Display without Description, so DisplayAttribute.Description is null for it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Килограмм внутреннего барометрического давления", ShortName = "кг вбд", GroupName = "Вес")]
        BarometricPressKilogrammInside = -2,
        /// <summary>
        /// CubicFeet is -3; negatives are valid short values, so casting -3 to MeasureKind yields
        /// this member and Enum.IsDefined confirms it.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Кубический фут", ShortName = "фут3", GroupName = "Объем")]
        CubicFeet = -3,
        /// <summary>
        /// StandardCubicFeet is -4; it shares the Объем group with CubicFeet and CubicInch, apart
        /// from the positive volume codes.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Стандартный кубический фут", ShortName = "ст. фут3", GroupName = "Объем")]
        StandardCubicFeet = -4,
        /// <summary>
        /// CubicInch is -5, the lowest value. Enum.GetValues orders values by unsigned magnitude,
        /// so the negatives come after 867, from CubicInch (65531 as ushort) to NetKilogramm
        /// (65535).
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Кубический дюйм", ShortName = "дюйм3", GroupName = "Объем")]
        CubicInch = -5,
    }

    #endregion MeasureKind enum
}

/*
 * Holds one currency's names, code, rate, rate date and numeric factors as plain properties that
 * raise no change notifications.
 */
using System;

namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public class CurrencyItem : BaseObservableBl
    {
        public string Abbreviature { get; set; }

        public double Coefficient { get; set; }

        public double Course { get; set; }

        public DateTime CourseDate { get; set; }

        public int UnitsFor { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }
    }
}

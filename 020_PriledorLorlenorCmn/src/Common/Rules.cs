/*
 * Compares a nullable date to a fixed cutoff: a null date gives false, and the cutoff day itself
 * gives true.
 */
using System;

// ReSharper disable CheckNamespace
namespace Priledor.Lorlenor.Cmn.Common // -V4018 
{
    public static class Rules
    {
        public static DateTime NewTransitRulesDate = new DateTime(2025, 04, 01);
        public static Boolean IsNewTransitFillingRulesDate(DateTime? date) => date >= NewTransitRulesDate;
    }    
}

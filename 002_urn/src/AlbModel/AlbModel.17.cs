using System;
using System.ComponentModel.DataAnnotations;


namespace AlbModel
{
    /// <summary>
    ///     The AlbMinLength class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AlbMinLengthAttribute : AlbBaseIntFacet
	{
        /// <summary>
        /// The bound is stored as given; zero or a negative value is not rejected here.
        /// </summary>
        public AlbMinLengthAttribute(double value) : this((int)value) { } // uint/long/ulong в сгенерированных файлах
        public AlbMinLengthAttribute(int value)
        {
            this.Value = value;
        }
	}

    /// <summary>
    /// Each facet attribute keeps its limit in a protected property and exposes it only through
    /// GetValue, so a checker reads the limit without being able to change it.
    /// </summary>
    public abstract class AlbBaseIntFacet : System.Attribute
    {
        protected int Value { get; set; }
        public int GetValue()
        {
            return this.Value;
        }
    }
    
    public abstract class AlbBaseStringFacet : System.Attribute
    {
        protected string Value { get; set; }
        public string GetValue()
        {
            return this.Value;
        }
    }
    
    public abstract class AlbBaseDecimalFacet : System.Attribute
    {
        protected decimal Value { get; set; }
        public decimal GetValue()
        {
            return this.Value;
        }
    }
}

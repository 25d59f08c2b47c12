using System;
using System.ComponentModel.DataAnnotations;


namespace AlbModel
{
    /// <summary>
    ///     The AlbMinLength class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public partial class AlbMinLengthAttribute : AlbBaseIntFacet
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
    /// Each facet attribute keeps its limit in Value; the generated files also set it by name
    /// (Value = 10), and a checker reads it through GetValue.
    /// </summary>
    public abstract partial class AlbBaseIntFacet : System.Attribute
    {
        public int Value { get; set; }
        public int GetValue()
        {
            return this.Value;
        }
    }
    
    public abstract partial class AlbBaseStringFacet : System.Attribute
    {
        public string Value { get; set; }
        public string GetValue()
        {
            return this.Value;
        }
    }
    
    public abstract partial class AlbBaseDecimalFacet : System.Attribute
    {
        protected decimal Value { get; set; }
        public decimal GetValue()
        {
            return this.Value;
        }
    }
}

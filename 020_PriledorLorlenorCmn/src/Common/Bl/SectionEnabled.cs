/*
 * Pairs a section name and subsection number, fixed at construction, with an Enabled switch that
 * defaults to true and can change later.
 */
namespace Priledor.Lorlenor.Cmn.Common.Bl
{
    public class SectionEnabled
    {
        public string Section { get;  }   
        public short SubSection { get; }
        public bool Enabled { get; set; }

        public SectionEnabled(string section, short subSection, bool defEnabled = true)
        {
            Section = section;
            SubSection = subSection;
            Enabled = defEnabled;
        }
    }
}    

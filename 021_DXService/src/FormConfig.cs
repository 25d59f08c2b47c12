/*
 * Empty configuration class holding no state, with only a parameterless constructor.
 */
namespace DXService
{
    public class FormConfig
    {
        public FormConfig()
        {
        }
    }
}

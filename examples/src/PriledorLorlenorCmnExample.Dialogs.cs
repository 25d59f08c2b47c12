namespace Examples
{
    static partial class PriledorLorlenorCmnExample
    {
        // returns null when the job is not one of this file's
        static int? RunDialogs(string job, string[] args)
        {
            return null;
        }
    }
}

/*
 * Gives each module an explicit number; zero, the enum default, names neither.
 */
namespace Common
{
    public class Enumeration
    {
        public enum ModuleName
        {
            ReportGenerator = 1,
            ReportAnalyser = 2
        }
    }
}

/*
 * Maps a module name to its IActivity implementation, built through the generic FactoryPattern
 * helper so callers see only the interface.
 */
using DesignPatterns;
using Common;


namespace ReportProcessor
{
    public class FactoryClass
    {
        #region Public method

        public static IActivity CreateInstance(Common.Enumeration.ModuleName enumModuleName)
        {
            // Stays null for a module name with no case, so callers must check before using it.
            IActivity objActivity = null;        

            switch (enumModuleName)
            {
                case Common.Enumeration.ModuleName.ReportGenerator:
                    objActivity = FactoryPattern<IActivity, ReportGenerator>.CreateInstance();
                    break;

                case Common.Enumeration.ModuleName.ReportAnalyser:
                    objActivity = FactoryPattern<IActivity, ReportAnalyser>.CreateInstance();
                    break;
            }
            return objActivity;
        }     

        #endregion
    }
}

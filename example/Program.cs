/*
 * Runs each module named on the command line. Each argument is parsed into a module name, and the
 * factory builds that module's activity. The activity is then processed and reported by its
 * runtime type.
 */
using System;
using Common;
using ReportProcessor;

namespace Example
{
    public class Program
    {
        #region Main

        public static void Main(string[] args)
        {
            foreach (string strName in args)
            {
                // A name that doesn't parse leaves 0, which matches no module.
                Enum.TryParse(strName, out Enumeration.ModuleName enumModuleName);

                IActivity objActivity = FactoryClass.CreateInstance(enumModuleName);
                // A null activity means the factory has no module for this name, so the argument
                // is reported and skipped while the later arguments still run.
                if (objActivity == null)
                {
                    Console.WriteLine(strName + ": no module");
                    continue;
                }
                objActivity.Process();
                Console.WriteLine(strName + ": " + objActivity.GetType().FullName);
            }
        }

        #endregion
    }
}

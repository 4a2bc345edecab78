/*
 * Supplies the IActivity that FactoryClass creates for the ReportAnalyser module name.
 */
using Common;
using DesignPatterns;

namespace ReportProcessor
{
    public class ReportAnalyser : IActivity
    {
        #region IActivity Members

        public void Process()
        {
          
        }

        #endregion
    }
}

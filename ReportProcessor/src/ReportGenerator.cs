/*
 * Supplies the IActivity that FactoryClass creates for the ReportGenerator module name.
 */
using Common;
using DesignPatterns;

namespace ReportProcessor
{
    public class ReportGenerator : IActivity
    {
        #region IActivity Members

        public void Process()
        {
           
        }

        #endregion
    }
}

/*
 * Uses xUnit to check FactoryClass, which maps the listed module names to their activity classes
 * and gives null for 0, and FactoryPattern, which builds a new object on each call.
 */
using Common;
using DesignPatterns;
using ReportProcessor;
using Xunit;

namespace Tests
{
    public class FactoryTests
    {
        #region Tests

        [Theory]
        [InlineData(Enumeration.ModuleName.ReportGenerator, typeof(ReportGenerator))]
        [InlineData(Enumeration.ModuleName.ReportAnalyser, typeof(ReportAnalyser))]
        public void CreateInstanceGivesModuleActivity(Enumeration.ModuleName enumModuleName, System.Type objType)
        {
            // IsType requires the exact type, so a subclass of the expected class would fail.
            Assert.IsType(objType, FactoryClass.CreateInstance(enumModuleName));
        }

        [Fact]
        public void CreateInstanceGivesNullForNoModule()
        {
            Assert.Null(FactoryClass.CreateInstance(0));
        }

        [Fact]
        public void FactoryPatternBuildsNewInstanceEachCall()
        {
            IActivity objFirst = FactoryPattern<IActivity, ReportGenerator>.CreateInstance();
            IActivity objSecond = FactoryPattern<IActivity, ReportGenerator>.CreateInstance();
            // NotSame compares references, so two separate but equal objects pass while a shared
            // instance fails.
            Assert.NotSame(objFirst, objSecond);
        }

        #endregion
    }
}

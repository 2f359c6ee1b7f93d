using MyLFlowCustomFunctions_v1002;
using Xunit;

namespace RenraNia.Tests
{
    public class FunctionLibraryTests
    {
        [Fact]
        public void Sum_AddsAndWrapsOnOverflow()
        {
            Assert.Equal(5, MyCustomCommonMethods.Sum(2, 3));
            Assert.Equal(int.MinValue, MyCustomCommonMethods.Sum(int.MaxValue, 1));
        }
    }
}

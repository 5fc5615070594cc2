/*
 * Traces GetBetween: "(967) (1)" yields "967" from the first pair, and a missing start or end
 * yields "".
 */
namespace Obsalin.Tests
{
    using Obsalin.Shared;
    using Xunit;

    public class StringExtensionsTests
    {
        [Fact]
        public void GetBetweenTakesTheFirstStartAndTheNextEnd()
        {
            Assert.Equal("967", "(967) (1)".GetBetween("(", ")"));
            Assert.Equal("", "967)".GetBetween("(", ")"));
            Assert.Equal("", "(967".GetBetween("(", ")"));
        }
    }
}

/*
 * Checks that ml.ml_string returns the resource text of a known id and the passed text for an id
 * without one.
 */
using Xunit;

namespace BrareVan.Tests
{
    public class MultiLangTests
    {
        [Fact]
        public void MlStringGivesTheResourceTextOfTheId()
        {
            Assert.Equal("Logged in as: ", global::MultiLang.ml.ml_string(1360, "not this"));
        }

        [Fact]
        public void MlStringFallsBackToTheGivenTextForAnUnknownId()
        {
            Assert.Equal("given text", global::MultiLang.ml.ml_string(999999, "given text"));
        }
    }
}

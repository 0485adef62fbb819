/*
 * xUnit tests that check SR's message text, keyed lookup with and without format arguments, and
 * fallback to neutral text for a culture without its own messages.
 */
namespace Caltavel.EnterpriseLibrary.Data.Firebird.Tests
{
    using System;
    using System.Globalization;
    using Xunit;

    public class SRTests
    {
        [Fact]
        public void MessagesComeFromTheEmbeddedResource()
        {
            Assert.Equal("The parameters do not match.", SR.ErrorMessageParameterMatchFailure);
            Assert.Equal("A row of the data set failed to update.", SR.ErrorMessageUpdateDataSetRowFailure);
            Assert.Equal("The string is not initialized.", SR.Keys.GetString(SR.Keys.UninitializedString));
        }

        [Fact]
        public void GetStringWithArgumentsFormatsTheMessage()
        {
            // The test expects this message to have no placeholder, so formatting it with one
            // argument leaves it unchanged.
            Assert.Equal(SR.UninitializedString, SR.Keys.GetString(SR.Keys.UninitializedString, new object[] { 1 }));
            // An unknown key is expected to throw ArgumentNullException rather than return null.
            Assert.Throws<ArgumentNullException>(() => SR.Keys.GetString("NoSuchKey", new object[0]));
        }

        [Fact]
        public void CultureWithoutMessagesFallsBackToNeutral()
        {
            CultureInfo french = new CultureInfo("fr-FR");
            try
            {
                SR.Culture = french;
                Assert.Same(french, SR.Culture);
                Assert.Equal("The string is not initialized.", SR.UninitializedString);
            }
            finally
            {
                // Resets the shared static culture so later tests read the default messages again.
                SR.Culture = null;
            }
        }
    }
}

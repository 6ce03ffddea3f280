/*
 * Checks that the connection string setting equals this literal default exactly.
 */
using restooran.Properties;
using Xunit;

namespace restooran.Tests {
    public class SettingsTests {
        [Fact]
        public void ConnectionStringFallsBackToTheCodeDefault() {
            Assert.Equal(
                @"Data Source=.\SQLEXPRESS;AttachDbFilename=|DataDirectory|\restooran.mdf;Integrated Security=True;User Instance=True",
                Settings.Default.restooranConnectionString);
        }
    }
}

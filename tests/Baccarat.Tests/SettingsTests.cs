using Baccarat.Properties;
using Xunit;

namespace Baccarat.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultIsSynchronizedAndSavesAndReloads()
        {
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}

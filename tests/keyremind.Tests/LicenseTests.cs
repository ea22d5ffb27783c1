using System;
using System.IO;
using System.Reflection;
using RegService.Tests;
using Xunit;

namespace keyremind.Tests
{
    [Collection("server")]
    public class LicenseTests
    {
        private readonly ServerFixture _server;

        public LicenseTests(ServerFixture server)
        {
            _server = server;
            // License reads the setting webServiceUrl once, maybe already in another test, so its copy is set here;
            // it looks for %APPDATA%\keyremind\license.dat on each call (the folder is left: other tests may take APPDATA)
            Environment.SetEnvironmentVariable("APPDATA", Path.Combine(Path.GetTempPath(), "license-tests-" + Guid.NewGuid().ToString("N")));
            typeof(License).GetField("_webServiceUrl", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, server.RegServiceUrl);
        }

        [Fact]
        public void Registered_test_program_stays_Restricted()
        {
            string key = _server.CreateLicenseKey("License Test Program", 1, false);
            License.LicenseKey = key;
            License.UserName = "Test User";

            RegCommon.RegErrors errors;
            Assert.Equal(global.LicenseType.Restricted, License.Register(out errors));
            Assert.Equal(RegCommon.RegErrors.None, errors);
            Assert.True(File.Exists(Path.Combine(Environment.GetEnvironmentVariable("APPDATA"), "keyremind", "license.dat")));

            License.UserName = License.LicenseKey = null;
            Assert.Equal(global.LicenseType.Restricted, License.Validate());
            Assert.Equal("Test User", License.UserName);
            Assert.Equal(key, License.LicenseKey);
        }
    }
}

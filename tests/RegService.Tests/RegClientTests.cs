using System;
using System.IO;
using System.Text.RegularExpressions;
using RegClient;
using RegCommon;
using Xunit;

namespace RegService.Tests
{
    [Collection("server")]
    public class RegClientTests : IDisposable
    {
        private const string DefaultLicenseXml = "<License><Hash></Hash><Key></Key><User><UserName></UserName><Email></Email><Address></Address></User><RegistrationDate></RegistrationDate><ValidationDate></ValidationDate><Machine></Machine><Activation></Activation></License>";

        private readonly ServerFixture _server;
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "regclient-tests-" + Guid.NewGuid().ToString("N"));
        private readonly byte[] _defaultLicense;

        public RegClientTests(ServerFixture server)
        {
            _server = server;
            Directory.CreateDirectory(_folder);
            // as keyremind's License.DefaultLicense makes it from its string resource
            using (MemoryStream ms = new MemoryStream())
            {
                common.SecurityStorageManager.Save(DefaultLicenseXml, ms);
                _defaultLicense = ms.GetBuffer();
            }
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        private string LicenseFile(string name)
        {
            return Path.Combine(_folder, name);
        }

        [Fact]
        public void Register_stores_the_licence_and_ValidateLicense_gives_the_test_programs_hash()
        {
            string key = _server.CreateLicenseKey("RegClient Test Program", 2, false), hash;
            string file = LicenseFile("license.dat");

            Assert.Equal(RegErrors.None, Registration.Register(key, "Test User", _server.RegServiceUrl, file, _defaultLicense, out hash));
            Assert.True(File.Exists(file));

            string validHash, userName = null, licenseKey = null;
            Assert.Equal(RegErrors.None, Registration.ValidateLicense(_server.RegServiceUrl, file, _defaultLicense, out validHash, ref userName, ref licenseKey));
            Assert.Equal("Test User", userName);
            Assert.Equal(key, licenseKey);
            Assert.Equal(Convert.ToBase64String(Utils.ComputeHash("RegClient Test Program", 32)), validHash);
            Assert.Equal(hash, validHash);
        }

        [Fact]
        public void Register_gives_the_errors_of_empty_unknown_and_locked_keys()
        {
            string key = _server.CreateLicenseKey("RegClient Locked Program", 2, false), hash;
            string file = LicenseFile("license.dat");
            LockKey("RegClient Locked Program", key);

            Assert.Equal(RegErrors.KeyNotProvided, Registration.Register("", "Test User", _server.RegServiceUrl, file, _defaultLicense, out hash));
            Assert.Equal(RegErrors.LicenseKeyIsNotValid, Registration.Register("NOKEY-NOKEY", "Test User", _server.RegServiceUrl, file, _defaultLicense, out hash));
            Assert.Equal(RegErrors.IsLocked, Registration.Register(key, "Test User", _server.RegServiceUrl, file, _defaultLicense, out hash));
            Assert.Null(hash);
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void Deactivate_frees_the_seat_and_resets_the_licence_file()
        {
            string key = _server.CreateLicenseKey("RegClient Seat Program", 1, false), hash;
            string file = LicenseFile("license.dat"), other = LicenseFile("other.dat");
            Assert.Equal(RegErrors.None, Registration.Register(key, "Test User", _server.RegServiceUrl, file, _defaultLicense, out hash));
            Assert.Equal(RegErrors.MaximumUsersRegistered, Registration.Register(key, "Other User", _server.RegServiceUrl, other, _defaultLicense, out hash));

            Assert.Equal(RegErrors.None, Registration.Deactivate(_server.RegServiceUrl, file, _defaultLicense));

            Assert.Equal(DefaultLicenseXml, common.SecurityStorageManager.Load<string>(file));
            string userName = null, licenseKey = null;
            Assert.NotEqual(RegErrors.None, Registration.ValidateLicense(_server.RegServiceUrl, file, _defaultLicense, out hash, ref userName, ref licenseKey));
            Assert.Null(hash);
            Assert.Equal(RegErrors.None, Registration.Register(key, "Other User", _server.RegServiceUrl, other, _defaultLicense, out hash));
        }

        [Fact]
        public void Register_without_server_gives_WrongLicenseData()
        {
            string hash;
            Assert.Equal(RegErrors.WrongLicenseData, Registration.Register("ABCDE-FGHIJ", "Test User", "http://127.0.0.1:1/RegService.asmx", LicenseFile("license.dat"), _defaultLicense, out hash));
        }

        [Fact]
        public void ValidateLicense_without_licence_file_gives_FailedToLoadLicenseFile()
        {
            string hash, userName = null, licenseKey = null;
            Assert.Equal(RegErrors.FailedToLoadLicenseFile, Registration.ValidateLicense(_server.RegServiceUrl, LicenseFile("none.dat"), _defaultLicense, out hash, ref userName, ref licenseKey));
            Assert.Null(hash);
        }

        /// <summary>locks the key on the admin page: select the licence, then the key's Lock / unlock button</summary>
        private void LockKey(string program, string key)
        {
            AdminPage page = new AdminPage(_server.AdminUrl);
            page.ShowLastPage();
            page.ClickInRow("licensesGrid", r => r[2] == program, @"Select\$");
            GridRow row = page.Rows("keysGrid").Find(r => r[1] == key);
            page.Click(Regex.Match(row.Html, "name=\"([^\"]*lockunLockKey)\"").Groups[1].Value);
            Assert.Equal("True", page.Rows("keysGrid").Find(r => r[1] == key)[2]);
        }
    }
}

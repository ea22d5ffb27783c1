using System;
using System.Xml;
using RegCommon;
using Xunit;

namespace RegService.Tests
{
    [Collection("server")]
    public class RegServiceTests
    {
        private readonly ServerFixture _server;

        public RegServiceTests(ServerFixture server)
        {
            _server = server;
        }

        private Machine Machine(string name)
        {
            return new Machine(_server.RegServiceUrl, name);
        }

        [Fact]
        public void GenerateKey_stores_a_key_in_5_letter_groups_with_its_user_slots()
        {
            int id = _server.CreateLicense("Key Program", 2, true);
            string key = _server.GenerateKey(id);

            Assert.Matches("^[A-Z]{5}(-[A-Z]{5})+$", key);
            AdminPage page = new AdminPage(_server.AdminUrl);
            page.ShowLastPage();
            page.ClickInRow("licensesGrid", r => r[1] == id.ToString(), @"Select\$");
            page.ClickInRow("keysGrid", r => r[1] == key, @"Select\$");
            Assert.Equal(2, page.Rows("userData").Count);
        }

        [Fact]
        public void Register_gives_back_the_licence_encrypted_with_the_licence_hash()
        {
            string key = _server.CreateLicenseKey("Register Program", 2, false);
            string hash = "";
            XmlDocument answer;

            Assert.Equal(RegErrors.None, Machine("m1").Register(key, ref hash, out answer, "Alice"));

            Assert.Equal(key, answer.DocumentElement["Key"].InnerText);
            Assert.Equal("Alice", answer.DocumentElement["User"]["UserName"].InnerText);
            Assert.Equal(Convert.ToBase64String(Utils.ComputeHash("Register Program", 32)), Machine("m1").Decrypt(key, hash));
        }

        [Fact]
        public void Register_of_an_unknown_key_is_not_valid()
        {
            string hash = "";
            Assert.Equal(RegErrors.LicenseKeyIsNotValid, Machine("m1").Register("ABCDE-FGHIJ-KLMNO", ref hash));
        }

        [Fact]
        public void Register_beyond_max_users_is_refused_and_the_same_machine_uses_no_new_seat()
        {
            string key = _server.CreateLicenseKey("Max Program", 1, false);
            string hash = "", other = "";

            Assert.Equal(RegErrors.None, Machine("m1").Register(key, ref hash));
            Assert.Equal(RegErrors.None, Machine("m1").Register(key, ref hash));
            Assert.Equal(RegErrors.MaximumUsersRegistered, Machine("m2").Register(key, ref other));
        }

        [Fact]
        public void Register_with_users_that_must_exist_fills_the_free_slots_only()
        {
            string key = _server.CreateLicenseKey("Slot Program", 1, true);
            string hash = "", other = "";

            Assert.Equal(RegErrors.None, Machine("m1").Register(key, ref hash));
            Assert.Equal(RegErrors.MaximumUsersRegistered, Machine("m2").Register(key, ref other));
            Assert.Equal(RegErrors.None, Machine("m1").Deactivate(key, hash));
            Assert.Equal(RegErrors.None, Machine("m2").Register(key, ref other));
        }

        [Fact]
        public void Deactivate_frees_the_seat_for_another_machine()
        {
            string key = _server.CreateLicenseKey("Seat Program", 1, false);
            string hash = "", other = "";
            Assert.Equal(RegErrors.None, Machine("m1").Register(key, ref hash));

            Assert.Equal(RegErrors.None, Machine("m1").Deactivate(key, hash));

            Assert.Equal(RegErrors.None, Machine("m2").Register(key, ref other));
        }

        [Fact]
        public void Deactivate_frees_the_callers_seat_not_the_first_one()
        {
            string key = _server.CreateLicenseKey("Caller Program", 2, false);
            string first = "", second = "", third = "";
            Assert.Equal(RegErrors.None, Machine("m1").Register(key, ref first));
            Assert.Equal(RegErrors.None, Machine("m2").Register(key, ref second));

            Assert.Equal(RegErrors.None, Machine("m2").Deactivate(key, second));

            Assert.Equal(RegErrors.None, Machine("m1").Register(key, ref first)); // still holds its seat
            Assert.Equal(RegErrors.None, Machine("m3").Register(key, ref third));
        }

        [Fact]
        public void Deactivate_without_hash_is_refused()
        {
            string key = _server.CreateLicenseKey("Empty Hash Program", 1, false);

            Assert.Equal(RegErrors.LicenseHashNotProvided, Machine("m1").Deactivate(key, ""));
        }
    }
}

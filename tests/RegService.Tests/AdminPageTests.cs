using System;
using System.IO;
using System.Linq;
using RegCommon;
using Xunit;

namespace RegService.Tests
{
    [Collection("server")]
    public class AdminPageTests
    {
        private readonly ServerFixture _server;

        public AdminPageTests(ServerFixture server)
        {
            _server = server;
        }

        private static GridRow Row(AdminPage page, string grid, int cell, string value)
        {
            return page.Rows(grid).Single(r => r[cell] == value);
        }

        private AdminPage SelectLicense(int id)
        {
            AdminPage page = new AdminPage(_server.AdminUrl);
            page.ShowLastPage();
            page.ClickInRow("licensesGrid", r => r[1] == id.ToString(), @"Select\$");
            return page;
        }

        [Fact]
        public void Licence_is_created_edited_deleted_and_restored()
        {
            int id = _server.CreateLicense("Admin Program", 4, true, 14);

            AdminPage page = new AdminPage(_server.AdminUrl);
            page.ShowLastPage();
            GridRow row = Row(page, "licensesGrid", 1, id.ToString());
            Assert.Equal(new[] { "Admin Program", "14", "4", Convert.ToBase64String(Utils.ComputeHash("Admin Program", 32)) },
                new[] { row[2], row[4], row[5], row[6] });
            Assert.Contains("checked", row.Html);

            page.ClickInRow("licensesGrid", r => r[1] == id.ToString(), "deleteOrRestoreButton");
            Assert.DoesNotContain(page.Rows("licensesGrid"), r => r[1] == id.ToString());
            page.PostBack("showDeleted", "", "showDeleted", "on");
            page.ShowLastPage();
            Assert.Equal("Restore", Row(page, "licensesGrid", 1, id.ToString())[7]);

            page.ClickInRow("licensesGrid", r => r[1] == id.ToString(), "deleteOrRestoreButton");
            Assert.Equal("Delete", Row(page, "licensesGrid", 1, id.ToString())[7]);
        }

        [Fact]
        public void Delete_on_a_later_page_toggles_that_licence_and_saves_it()
        {
            int last = 0;
            for (int i = 0; i < 11; i++)
                last = _server.CreateLicense("Page Program " + i, 1, false);
            AdminPage page = new AdminPage(_server.AdminUrl);
            Assert.Equal(10, page.Rows("licensesGrid").Count);
            page.ShowLastPage();
            string file = Path.Combine(_server.WebRoot, "licenses.dat");
            byte[] saved = File.ReadAllBytes(file);

            page.ClickInRow("licensesGrid", r => r[1] == last.ToString(), "deleteOrRestoreButton");

            Assert.NotEqual(saved, File.ReadAllBytes(file));
            page.PostBack("showDeleted", "", "showDeleted", "on");
            page.ShowLastPage();
            Assert.Equal("Restore", Row(page, "licensesGrid", 1, last.ToString())[7]);
        }

        [Fact]
        public void Keys_are_generated_marked_used_locked_and_deleted()
        {
            int id = _server.CreateLicense("Keys Program", 1, false);
            AdminPage page = SelectLicense(id);

            page.Click("generateKeys", "keysCount", "3");
            Assert.Equal(3, page.Rows("keysGrid").Count(r => !r.Html.Contains("checked")));
            string key = page.Rows("keysGrid")[0][1], hash = "", other = "";
            Assert.Equal(RegErrors.None, new Machine(_server.RegServiceUrl, "m1").Register(key, ref hash));
            page = SelectLicense(id);
            Assert.Contains("checked", Row(page, "keysGrid", 1, key).Html);

            page.ClickInRow("keysGrid", r => r[1] == key, "lockunLockKey");
            Assert.Equal("True", Row(page, "keysGrid", 1, key)[2]);
            Assert.Equal(RegErrors.IsLocked, new Machine(_server.RegServiceUrl, "m2").Register(key, ref other));
            page.ClickInRow("keysGrid", r => r[1] == key, "lockunLockKey");
            Assert.Equal("False", Row(page, "keysGrid", 1, key)[2]);

            page.ClickInRow("keysGrid", r => r[1] == key, @"Delete\$");
            Assert.DoesNotContain(page.Rows("keysGrid"), r => r[1] == key);
            Assert.Equal(RegErrors.LicenseKeyIsNotValid, new Machine(_server.RegServiceUrl, "m1").Register(key, ref hash));
        }

        [Fact]
        public void Users_of_a_key_are_shown_locked_and_deleted()
        {
            int id = _server.CreateLicense("Users Program", 2, false);
            string key = _server.GenerateKey(id), hash = "";
            Machine machine = new Machine(_server.RegServiceUrl, "m1");
            Assert.Equal(RegErrors.None, machine.Register(key, ref hash, "Alice"));
            AdminPage page = SelectLicense(id);

            page.ClickInRow("keysGrid", r => r[1] == key, @"Select\$");
            GridRow user = page.Rows("userData").Single();
            Assert.Equal(new[] { "Alice", "Alice@example.org", "Street 1", "False" }, user.Cells.Skip(1).Take(4));

            page.ClickInRow("userData", r => r[1] == "Alice", "lockunLockUser");
            Assert.Equal("True", page.Rows("userData").Single()[4]);
            Assert.Equal(RegErrors.IsLocked, machine.Register(key, ref hash));

            page.ClickInRow("userData", r => r[1] == "Alice", @"Delete\$");
            Assert.Empty(page.Rows("userData"));
        }
    }
}

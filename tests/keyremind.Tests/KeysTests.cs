using System;
using keyremind;
using Xunit;

namespace keyremind.Tests
{
    public class KeysTests
    {
        private static keys NewData()
        {
            keys ds = new keys();
            keys._bankRow bank = (keys._bankRow)ds._bank.NewRow();
            bank.BankName = "Bank A";
            ds._bank.Rows.Add(bank);
            keys._bankRow other = (keys._bankRow)ds._bank.NewRow();
            other.BankName = "Bank B";
            ds._bank.Rows.Add(other);
            keys._cardRow card = (keys._cardRow)ds._card.NewRow();
            card.CardNumber = "4111";
            card.RegDate = new DateTime(2020, 1, 2);
            card.Type = "Visa";
            card.BankID = other.BankID;
            ds._card.Rows.Add(card);
            keys._hardwareTypeRow type = (keys._hardwareTypeRow)ds._hardwareType.NewRow();
            type.TypeName = "Printer";
            ds._hardwareType.Rows.Add(type);
            keys._hardwareRow hardware = (keys._hardwareRow)ds._hardware.NewRow();
            hardware.ProductName = "LaserJet";
            hardware.TypeID = type.TypeID;
            ds._hardware.Rows.Add(hardware);
            ds.MLLang.Rows.Add("en", "English");
            ds.MLString.Rows.Add("en", "common", "save", "Save");
            ds.MLString.Rows.Add("en", "common", "open", "Open");
            return ds;
        }

        [Fact]
        public void RelationsAndFindByKeyServeTheViews()
        {
            keys ds = NewData();
            keys._bankRow bankB = (keys._bankRow)ds._bank.Select("BankName='Bank B'")[0];
            Assert.Equal("4111", Assert.Single(bankB.Get_cardRows()).CardNumber);
            Assert.Empty(((keys._bankRow)ds._bank.Select("BankName='Bank A'")[0]).Get_cardRows());
            Assert.Equal("Printer", ((keys._hardwareRow)ds._hardware.Rows[0])._hardwareTypeRow.TypeName);
            Assert.Equal("Open", ds.MLString.FindByLangIDGroupIdID("en", "common", "open").String);
            Assert.Null(ds.MLString.FindByLangIDGroupIdID("de", "common", "open"));

            bankB.Delete();
            Assert.Equal(0, ds._card.Count);
        }
    }
}

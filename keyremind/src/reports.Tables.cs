using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace keyremind
{
    public partial class reports : DataSet
    {
        private _mailDataTable table_mail;
        private _namesDataTable table_names;
        private _mail_titlesDataTable table_mail_titles;
        private _computerDataTable table_computer;
        private _computer_titlesDataTable table_computer_titles;
        private _domainDataTable table_domain;
        private _serverDataTable table_server;
        private _internetDataTable table_internet;
        private _iconnectionDataTable table_iconnection;
        private _messangerDataTable table_messanger;
        private _BankDataTable table_Bank;
        private _hardwareDataTable table_hardware;
        private _softwareDataTable table_software;
        private _domain_titlesDataTable table_domain_titles;
        private _server_titlesDataTable table_server_titles;
        private _internet_titlesDataTable table_internet_titles;
        private _iconnection_titlesDataTable table_iconnection_titles;
        private _hardware_titlesDataTable table_hardware_titles;
        private _software_titlesDataTable table_software_titles;
        private _Bank_titlesDataTable table_Bank_titles;
        private _messanger_titlesDataTable table_messanger_titles;
        private _domainOneRowDataTable table_domainOneRow;
        private _domainOneRow_titlesDataTable table_domainOneRow_titles;
        private _priceTotalDataTable table_priceTotal;
        private _priceTotal_titlesDataTable table_priceTotal_titles;
        private _pricesDataTable table_prices;
        private _prices_titlesDataTable table_prices_titles;
        private _versionDataTable table_version;
        private _insuranceAssetsDataTable table_insuranceAssets;
        private _insuranceAssets_titlesDataTable table_insuranceAssets_titles;
        private _insurancePersonsDataTable table_insurancePersons;
        private _insurancePersons_titlesDataTable table_insurancePersons_titles;

        public reports()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        public _mailDataTable _mail { get { return table_mail; } }
        public _namesDataTable _names { get { return table_names; } }
        public _mail_titlesDataTable _mail_titles { get { return table_mail_titles; } }
        public _computerDataTable _computer { get { return table_computer; } }
        public _computer_titlesDataTable _computer_titles { get { return table_computer_titles; } }
        public _domainDataTable _domain { get { return table_domain; } }
        public _serverDataTable _server { get { return table_server; } }
        public _internetDataTable _internet { get { return table_internet; } }
        public _iconnectionDataTable _iconnection { get { return table_iconnection; } }
        public _messangerDataTable _messanger { get { return table_messanger; } }
        public _BankDataTable _Bank { get { return table_Bank; } }
        public _hardwareDataTable _hardware { get { return table_hardware; } }
        public _softwareDataTable _software { get { return table_software; } }
        public _domain_titlesDataTable _domain_titles { get { return table_domain_titles; } }
        public _server_titlesDataTable _server_titles { get { return table_server_titles; } }
        public _internet_titlesDataTable _internet_titles { get { return table_internet_titles; } }
        public _iconnection_titlesDataTable _iconnection_titles { get { return table_iconnection_titles; } }
        public _hardware_titlesDataTable _hardware_titles { get { return table_hardware_titles; } }
        public _software_titlesDataTable _software_titles { get { return table_software_titles; } }
        public _Bank_titlesDataTable _Bank_titles { get { return table_Bank_titles; } }
        public _messanger_titlesDataTable _messanger_titles { get { return table_messanger_titles; } }
        public _domainOneRowDataTable _domainOneRow { get { return table_domainOneRow; } }
        public _domainOneRow_titlesDataTable _domainOneRow_titles { get { return table_domainOneRow_titles; } }
        public _priceTotalDataTable _priceTotal { get { return table_priceTotal; } }
        public _priceTotal_titlesDataTable _priceTotal_titles { get { return table_priceTotal_titles; } }
        public _pricesDataTable _prices { get { return table_prices; } }
        public _prices_titlesDataTable _prices_titles { get { return table_prices_titles; } }
        public _versionDataTable _version { get { return table_version; } }
        public _insuranceAssetsDataTable _insuranceAssets { get { return table_insuranceAssets; } }
        public _insuranceAssets_titlesDataTable _insuranceAssets_titles { get { return table_insuranceAssets_titles; } }
        public _insurancePersonsDataTable _insurancePersons { get { return table_insurancePersons; } }
        public _insurancePersons_titlesDataTable _insurancePersons_titles { get { return table_insurancePersons_titles; } }

        private void InitClass()
        {
            DataSetName = "reports";
            Namespace = "http://tempuri.org/reports.xsd";
            Tables.Add(table_mail = new _mailDataTable());
            Tables.Add(table_names = new _namesDataTable());
            Tables.Add(table_mail_titles = new _mail_titlesDataTable());
            Tables.Add(table_computer = new _computerDataTable());
            Tables.Add(table_computer_titles = new _computer_titlesDataTable());
            Tables.Add(table_domain = new _domainDataTable());
            Tables.Add(table_server = new _serverDataTable());
            Tables.Add(table_internet = new _internetDataTable());
            Tables.Add(table_iconnection = new _iconnectionDataTable());
            Tables.Add(table_messanger = new _messangerDataTable());
            Tables.Add(table_Bank = new _BankDataTable());
            Tables.Add(table_hardware = new _hardwareDataTable());
            Tables.Add(table_software = new _softwareDataTable());
            Tables.Add(table_domain_titles = new _domain_titlesDataTable());
            Tables.Add(table_server_titles = new _server_titlesDataTable());
            Tables.Add(table_internet_titles = new _internet_titlesDataTable());
            Tables.Add(table_iconnection_titles = new _iconnection_titlesDataTable());
            Tables.Add(table_hardware_titles = new _hardware_titlesDataTable());
            Tables.Add(table_software_titles = new _software_titlesDataTable());
            Tables.Add(table_Bank_titles = new _Bank_titlesDataTable());
            Tables.Add(table_messanger_titles = new _messanger_titlesDataTable());
            Tables.Add(table_domainOneRow = new _domainOneRowDataTable());
            Tables.Add(table_domainOneRow_titles = new _domainOneRow_titlesDataTable());
            Tables.Add(table_priceTotal = new _priceTotalDataTable());
            Tables.Add(table_priceTotal_titles = new _priceTotal_titlesDataTable());
            Tables.Add(table_prices = new _pricesDataTable());
            Tables.Add(table_prices_titles = new _prices_titlesDataTable());
            Tables.Add(table_version = new _versionDataTable());
            Tables.Add(table_insuranceAssets = new _insuranceAssetsDataTable());
            Tables.Add(table_insuranceAssets_titles = new _insuranceAssets_titlesDataTable());
            Tables.Add(table_insurancePersons = new _insurancePersonsDataTable());
            Tables.Add(table_insurancePersons_titles = new _insurancePersons_titlesDataTable());
        }

        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0L;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        public class _mailDataTable : DataTable
        {
            private DataColumn columnDomainName, columnMailAddress, columnUserName, columnUserPassword, columnMailProvider, columnSMTP, columnPOP3;

            public _mailDataTable()
            {
                TableName = "_mail";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn DomainNameColumn { get { return columnDomainName; } }
            public DataColumn MailAddressColumn { get { return columnMailAddress; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public DataColumn MailProviderColumn { get { return columnMailProvider; } }
            public DataColumn SMTPColumn { get { return columnSMTP; } }
            public DataColumn POP3Column { get { return columnPOP3; } }
            public int Count { get { return Rows.Count; } }
            public _mailRow this[int index] { get { return (_mailRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailAddress = new DataColumn("MailAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailProvider = new DataColumn("MailProvider", typeof(string), null, MappingType.Element));
                Columns.Add(columnSMTP = new DataColumn("SMTP", typeof(string), null, MappingType.Element));
                Columns.Add(columnPOP3 = new DataColumn("POP3", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _mailRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_mailRow);
            }
        }

        public class _namesDataTable : DataTable
        {
            private DataColumn columnReportTitle;

            public _namesDataTable()
            {
                TableName = "_names";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ReportTitleColumn { get { return columnReportTitle; } }
            public int Count { get { return Rows.Count; } }
            public _namesRow this[int index] { get { return (_namesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnReportTitle = new DataColumn("ReportTitle", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _namesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_namesRow);
            }
        }

        public class _mail_titlesDataTable : DataTable
        {
            private DataColumn columnDomainName, columnMailAddress, columnUserName, columnUserPassword, columnMailProvider, columnSMTPText, columnPOP3Text;

            public _mail_titlesDataTable()
            {
                TableName = "_mail_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn DomainNameColumn { get { return columnDomainName; } }
            public DataColumn MailAddressColumn { get { return columnMailAddress; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public DataColumn MailProviderColumn { get { return columnMailProvider; } }
            public DataColumn SMTPTextColumn { get { return columnSMTPText; } }
            public DataColumn POP3TextColumn { get { return columnPOP3Text; } }
            public int Count { get { return Rows.Count; } }
            public _mail_titlesRow this[int index] { get { return (_mail_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailAddress = new DataColumn("MailAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailProvider = new DataColumn("MailProvider", typeof(string), null, MappingType.Element));
                Columns.Add(columnSMTPText = new DataColumn("SMTPText", typeof(string), null, MappingType.Element));
                Columns.Add(columnPOP3Text = new DataColumn("POP3Text", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _mail_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_mail_titlesRow);
            }
        }

        public class _computerDataTable : DataTable
        {
            private DataColumn columnNamePC, columnUserName, columnUserPassword;

            public _computerDataTable()
            {
                TableName = "_computer";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn NamePCColumn { get { return columnNamePC; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public int Count { get { return Rows.Count; } }
            public _computerRow this[int index] { get { return (_computerRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnNamePC = new DataColumn("NamePC", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _computerRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_computerRow);
            }
        }

        public class _computer_titlesDataTable : DataTable
        {
            private DataColumn columnNamePC, columnUserName, columnUserPassword;

            public _computer_titlesDataTable()
            {
                TableName = "_computer_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn NamePCColumn { get { return columnNamePC; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public int Count { get { return Rows.Count; } }
            public _computer_titlesRow this[int index] { get { return (_computer_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnNamePC = new DataColumn("NamePC", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _computer_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_computer_titlesRow);
            }
        }

        public class _domainDataTable : DataTable
        {
            private DataColumn columnDomainName, columnLogonUserName, columnLogonPassword, columnProviderName, columnLogonWebsite;

            public _domainDataTable()
            {
                TableName = "_domain";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn DomainNameColumn { get { return columnDomainName; } }
            public DataColumn LogonUserNameColumn { get { return columnLogonUserName; } }
            public DataColumn LogonPasswordColumn { get { return columnLogonPassword; } }
            public DataColumn ProviderNameColumn { get { return columnProviderName; } }
            public DataColumn LogonWebsiteColumn { get { return columnLogonWebsite; } }
            public int Count { get { return Rows.Count; } }
            public _domainRow this[int index] { get { return (_domainRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonUserName = new DataColumn("LogonUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonPassword = new DataColumn("LogonPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnProviderName = new DataColumn("ProviderName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonWebsite = new DataColumn("LogonWebsite", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _domainRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_domainRow);
            }
        }

        public class _serverDataTable : DataTable
        {
            private DataColumn columnServerName, columnDomainName, columnIPAddress, columnUserName, columnUserPassword;

            public _serverDataTable()
            {
                TableName = "_server";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ServerNameColumn { get { return columnServerName; } }
            public DataColumn DomainNameColumn { get { return columnDomainName; } }
            public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public int Count { get { return Rows.Count; } }
            public _serverRow this[int index] { get { return (_serverRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnServerName = new DataColumn("ServerName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnIPAddress = new DataColumn("IPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _serverRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_serverRow);
            }
        }

        public class _internetDataTable : DataTable
        {
            private DataColumn columnSense, columnWebsite, columnMailAddress, columnUserName, columnUserPassword;

            public _internetDataTable()
            {
                TableName = "_internet";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn SenseColumn { get { return columnSense; } }
            public DataColumn WebsiteColumn { get { return columnWebsite; } }
            public DataColumn MailAddressColumn { get { return columnMailAddress; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public int Count { get { return Rows.Count; } }
            public _internetRow this[int index] { get { return (_internetRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnSense = new DataColumn("Sense", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebsite = new DataColumn("Website", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailAddress = new DataColumn("MailAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _internetRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_internetRow);
            }
        }

        public class _iconnectionDataTable : DataTable
        {
            private DataColumn columnConName, columnWebsite, columnIPAddress, columnUserName, columnUserPassword;

            public _iconnectionDataTable()
            {
                TableName = "_iconnection";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ConNameColumn { get { return columnConName; } }
            public DataColumn WebsiteColumn { get { return columnWebsite; } }
            public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public int Count { get { return Rows.Count; } }
            public _iconnectionRow this[int index] { get { return (_iconnectionRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnConName = new DataColumn("ConName", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebsite = new DataColumn("Website", typeof(string), null, MappingType.Element));
                Columns.Add(columnIPAddress = new DataColumn("IPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _iconnectionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_iconnectionRow);
            }
        }

        public class _messangerDataTable : DataTable
        {
            private DataColumn columnProvider, columnAdditional, columnUserName, columnUserPassword, columnRegisteredEMail, columnMessengerName;

            public _messangerDataTable()
            {
                TableName = "_messanger";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ProviderColumn { get { return columnProvider; } }
            public DataColumn AdditionalColumn { get { return columnAdditional; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public DataColumn RegisteredEMailColumn { get { return columnRegisteredEMail; } }
            public DataColumn MessengerNameColumn { get { return columnMessengerName; } }
            public int Count { get { return Rows.Count; } }
            public _messangerRow this[int index] { get { return (_messangerRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnProvider = new DataColumn("Provider", typeof(string), null, MappingType.Element));
                Columns.Add(columnAdditional = new DataColumn("Additional", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegisteredEMail = new DataColumn("RegisteredEMail", typeof(string), null, MappingType.Element));
                Columns.Add(columnMessengerName = new DataColumn("MessengerName", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _messangerRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_messangerRow);
            }
        }

        public class _BankDataTable : DataTable
        {
            private DataColumn columnBankName, columnAccountNum, columnCurrencyID, columnUserName, columnUserPassword;

            public _BankDataTable()
            {
                TableName = "_Bank";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn BankNameColumn { get { return columnBankName; } }
            public DataColumn AccountNumColumn { get { return columnAccountNum; } }
            public DataColumn CurrencyIDColumn { get { return columnCurrencyID; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public int Count { get { return Rows.Count; } }
            public _BankRow this[int index] { get { return (_BankRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnBankName = new DataColumn("BankName", typeof(string), null, MappingType.Element));
                Columns.Add(columnAccountNum = new DataColumn("AccountNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnCurrencyID = new DataColumn("CurrencyID", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _BankRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_BankRow);
            }
        }

        public class _hardwareDataTable : DataTable
        {
            private DataColumn columnProductName, columnDistributor, columnProductNum, columnLicenseNum, columnPlace, columnConnectedTo;

            public _hardwareDataTable()
            {
                TableName = "_hardware";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ProductNameColumn { get { return columnProductName; } }
            public DataColumn DistributorColumn { get { return columnDistributor; } }
            public DataColumn ProductNumColumn { get { return columnProductNum; } }
            public DataColumn LicenseNumColumn { get { return columnLicenseNum; } }
            public DataColumn PlaceColumn { get { return columnPlace; } }
            public DataColumn ConnectedToColumn { get { return columnConnectedTo; } }
            public int Count { get { return Rows.Count; } }
            public _hardwareRow this[int index] { get { return (_hardwareRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDistributor = new DataColumn("Distributor", typeof(string), null, MappingType.Element));
                Columns.Add(columnProductNum = new DataColumn("ProductNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnLicenseNum = new DataColumn("LicenseNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnPlace = new DataColumn("Place", typeof(string), null, MappingType.Element));
                Columns.Add(columnConnectedTo = new DataColumn("ConnectedTo", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _hardwareRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_hardwareRow);
            }
        }

        public class _softwareDataTable : DataTable
        {
            private DataColumn columnProductName, columnDistributor, columnProductVersion, columnLicenseKey, columnRegisteredFor, columnLicenseValidUntil;

            public _softwareDataTable()
            {
                TableName = "_software";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ProductNameColumn { get { return columnProductName; } }
            public DataColumn DistributorColumn { get { return columnDistributor; } }
            public DataColumn ProductVersionColumn { get { return columnProductVersion; } }
            public DataColumn LicenseKeyColumn { get { return columnLicenseKey; } }
            public DataColumn RegisteredForColumn { get { return columnRegisteredFor; } }
            public DataColumn LicenseValidUntilColumn { get { return columnLicenseValidUntil; } }
            public int Count { get { return Rows.Count; } }
            public _softwareRow this[int index] { get { return (_softwareRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDistributor = new DataColumn("Distributor", typeof(string), null, MappingType.Element));
                Columns.Add(columnProductVersion = new DataColumn("ProductVersion", typeof(string), null, MappingType.Element));
                Columns.Add(columnLicenseKey = new DataColumn("LicenseKey", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegisteredFor = new DataColumn("RegisteredFor", typeof(string), null, MappingType.Element));
                Columns.Add(columnLicenseValidUntil = new DataColumn("LicenseValidUntil", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _softwareRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_softwareRow);
            }
        }

        public class _domain_titlesDataTable : DataTable
        {
            private DataColumn columnDomainName, columnLogonUserName, columnLogonPassword, columnProviderName, columnLogonWebsite;

            public _domain_titlesDataTable()
            {
                TableName = "_domain_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn DomainNameColumn { get { return columnDomainName; } }
            public DataColumn LogonUserNameColumn { get { return columnLogonUserName; } }
            public DataColumn LogonPasswordColumn { get { return columnLogonPassword; } }
            public DataColumn ProviderNameColumn { get { return columnProviderName; } }
            public DataColumn LogonWebsiteColumn { get { return columnLogonWebsite; } }
            public int Count { get { return Rows.Count; } }
            public _domain_titlesRow this[int index] { get { return (_domain_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonUserName = new DataColumn("LogonUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonPassword = new DataColumn("LogonPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnProviderName = new DataColumn("ProviderName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonWebsite = new DataColumn("LogonWebsite", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _domain_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_domain_titlesRow);
            }
        }

        public class _server_titlesDataTable : DataTable
        {
            private DataColumn columnServerName, columnDomainName, columnIPAddress, columnUserName, columnUserPassword;

            public _server_titlesDataTable()
            {
                TableName = "_server_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ServerNameColumn { get { return columnServerName; } }
            public DataColumn DomainNameColumn { get { return columnDomainName; } }
            public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public int Count { get { return Rows.Count; } }
            public _server_titlesRow this[int index] { get { return (_server_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnServerName = new DataColumn("ServerName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnIPAddress = new DataColumn("IPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _server_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_server_titlesRow);
            }
        }

        public class _internet_titlesDataTable : DataTable
        {
            private DataColumn columnSense, columnWebsite, columnMailAddress, columnUserName, columnUserPassword;

            public _internet_titlesDataTable()
            {
                TableName = "_internet_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn SenseColumn { get { return columnSense; } }
            public DataColumn WebsiteColumn { get { return columnWebsite; } }
            public DataColumn MailAddressColumn { get { return columnMailAddress; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public int Count { get { return Rows.Count; } }
            public _internet_titlesRow this[int index] { get { return (_internet_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnSense = new DataColumn("Sense", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebsite = new DataColumn("Website", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailAddress = new DataColumn("MailAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _internet_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_internet_titlesRow);
            }
        }

        public class _iconnection_titlesDataTable : DataTable
        {
            private DataColumn columnConName, columnWebsite, columnIPAddress, columnUserName, columnUserPassword;

            public _iconnection_titlesDataTable()
            {
                TableName = "_iconnection_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ConNameColumn { get { return columnConName; } }
            public DataColumn WebsiteColumn { get { return columnWebsite; } }
            public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public int Count { get { return Rows.Count; } }
            public _iconnection_titlesRow this[int index] { get { return (_iconnection_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnConName = new DataColumn("ConName", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebsite = new DataColumn("Website", typeof(string), null, MappingType.Element));
                Columns.Add(columnIPAddress = new DataColumn("IPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _iconnection_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_iconnection_titlesRow);
            }
        }

        public class _hardware_titlesDataTable : DataTable
        {
            private DataColumn columnProductName, columnDistributor, columnProductNum, columnLicenseNum, columnPlace, columnConnectedTo;

            public _hardware_titlesDataTable()
            {
                TableName = "_hardware_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ProductNameColumn { get { return columnProductName; } }
            public DataColumn DistributorColumn { get { return columnDistributor; } }
            public DataColumn ProductNumColumn { get { return columnProductNum; } }
            public DataColumn LicenseNumColumn { get { return columnLicenseNum; } }
            public DataColumn PlaceColumn { get { return columnPlace; } }
            public DataColumn ConnectedToColumn { get { return columnConnectedTo; } }
            public int Count { get { return Rows.Count; } }
            public _hardware_titlesRow this[int index] { get { return (_hardware_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDistributor = new DataColumn("Distributor", typeof(string), null, MappingType.Element));
                Columns.Add(columnProductNum = new DataColumn("ProductNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnLicenseNum = new DataColumn("LicenseNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnPlace = new DataColumn("Place", typeof(string), null, MappingType.Element));
                Columns.Add(columnConnectedTo = new DataColumn("ConnectedTo", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _hardware_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_hardware_titlesRow);
            }
        }

        public class _software_titlesDataTable : DataTable
        {
            private DataColumn columnProductName, columnDistributor, columnProductVersion, columnLicenseKey, columnRegisteredFor, columnLicenseValidUntil;

            public _software_titlesDataTable()
            {
                TableName = "_software_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ProductNameColumn { get { return columnProductName; } }
            public DataColumn DistributorColumn { get { return columnDistributor; } }
            public DataColumn ProductVersionColumn { get { return columnProductVersion; } }
            public DataColumn LicenseKeyColumn { get { return columnLicenseKey; } }
            public DataColumn RegisteredForColumn { get { return columnRegisteredFor; } }
            public DataColumn LicenseValidUntilColumn { get { return columnLicenseValidUntil; } }
            public int Count { get { return Rows.Count; } }
            public _software_titlesRow this[int index] { get { return (_software_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDistributor = new DataColumn("Distributor", typeof(string), null, MappingType.Element));
                Columns.Add(columnProductVersion = new DataColumn("ProductVersion", typeof(string), null, MappingType.Element));
                Columns.Add(columnLicenseKey = new DataColumn("LicenseKey", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegisteredFor = new DataColumn("RegisteredFor", typeof(string), null, MappingType.Element));
                Columns.Add(columnLicenseValidUntil = new DataColumn("LicenseValidUntil", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _software_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_software_titlesRow);
            }
        }

        public class _Bank_titlesDataTable : DataTable
        {
            private DataColumn columnBankName, columnAccountNum, columnCurrencyID, columnUserName, columnUserPassword;

            public _Bank_titlesDataTable()
            {
                TableName = "_Bank_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn BankNameColumn { get { return columnBankName; } }
            public DataColumn AccountNumColumn { get { return columnAccountNum; } }
            public DataColumn CurrencyIDColumn { get { return columnCurrencyID; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public int Count { get { return Rows.Count; } }
            public _Bank_titlesRow this[int index] { get { return (_Bank_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnBankName = new DataColumn("BankName", typeof(string), null, MappingType.Element));
                Columns.Add(columnAccountNum = new DataColumn("AccountNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnCurrencyID = new DataColumn("CurrencyID", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _Bank_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_Bank_titlesRow);
            }
        }

        public class _messanger_titlesDataTable : DataTable
        {
            private DataColumn columnProvider, columnAdditional, columnUserName, columnUserPassword, columnRegisteredEMail, columnMessengerName;

            public _messanger_titlesDataTable()
            {
                TableName = "_messanger_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ProviderColumn { get { return columnProvider; } }
            public DataColumn AdditionalColumn { get { return columnAdditional; } }
            public DataColumn UserNameColumn { get { return columnUserName; } }
            public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            public DataColumn RegisteredEMailColumn { get { return columnRegisteredEMail; } }
            public DataColumn MessengerNameColumn { get { return columnMessengerName; } }
            public int Count { get { return Rows.Count; } }
            public _messanger_titlesRow this[int index] { get { return (_messanger_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnProvider = new DataColumn("Provider", typeof(string), null, MappingType.Element));
                Columns.Add(columnAdditional = new DataColumn("Additional", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegisteredEMail = new DataColumn("RegisteredEMail", typeof(string), null, MappingType.Element));
                Columns.Add(columnMessengerName = new DataColumn("MessengerName", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _messanger_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_messanger_titlesRow);
            }
        }

        public class _domainOneRowDataTable : DataTable
        {
            private DataColumn columnDomainName, columnDomainRegistration, columnDomainRegValidUntil, columnProviderName, columnIPAddress, columnDNSFirst, columnDNSSec, columnDNSTh, columnRegisteredBy, columnRegUserName, columnRegUserPassword, columnRegWebsite, columnSupport, columnSupportUserName, columnSupportUserPassword, columnSupportWebsite, columnComment, columnProviderOrderDate, columnProviderOrderValidUntil, columnLogonUserName, columnLogonPassword, columnLogonWebsite;

            public _domainOneRowDataTable()
            {
                TableName = "_domainOneRow";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn DomainNameColumn { get { return columnDomainName; } }
            public DataColumn DomainRegistrationColumn { get { return columnDomainRegistration; } }
            public DataColumn DomainRegValidUntilColumn { get { return columnDomainRegValidUntil; } }
            public DataColumn ProviderNameColumn { get { return columnProviderName; } }
            public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            public DataColumn DNSFirstColumn { get { return columnDNSFirst; } }
            public DataColumn DNSSecColumn { get { return columnDNSSec; } }
            public DataColumn DNSThColumn { get { return columnDNSTh; } }
            public DataColumn RegisteredByColumn { get { return columnRegisteredBy; } }
            public DataColumn RegUserNameColumn { get { return columnRegUserName; } }
            public DataColumn RegUserPasswordColumn { get { return columnRegUserPassword; } }
            public DataColumn RegWebsiteColumn { get { return columnRegWebsite; } }
            public DataColumn SupportColumn { get { return columnSupport; } }
            public DataColumn SupportUserNameColumn { get { return columnSupportUserName; } }
            public DataColumn SupportUserPasswordColumn { get { return columnSupportUserPassword; } }
            public DataColumn SupportWebsiteColumn { get { return columnSupportWebsite; } }
            public DataColumn CommentColumn { get { return columnComment; } }
            public DataColumn ProviderOrderDateColumn { get { return columnProviderOrderDate; } }
            public DataColumn ProviderOrderValidUntilColumn { get { return columnProviderOrderValidUntil; } }
            public DataColumn LogonUserNameColumn { get { return columnLogonUserName; } }
            public DataColumn LogonPasswordColumn { get { return columnLogonPassword; } }
            public DataColumn LogonWebsiteColumn { get { return columnLogonWebsite; } }
            public int Count { get { return Rows.Count; } }
            public _domainOneRowRow this[int index] { get { return (_domainOneRowRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDomainRegistration = new DataColumn("DomainRegistration", typeof(string), null, MappingType.Element));
                Columns.Add(columnDomainRegValidUntil = new DataColumn("DomainRegValidUntil", typeof(string), null, MappingType.Element));
                Columns.Add(columnProviderName = new DataColumn("ProviderName", typeof(string), null, MappingType.Element));
                Columns.Add(columnIPAddress = new DataColumn("IPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnDNSFirst = new DataColumn("DNSFirst", typeof(string), null, MappingType.Element));
                Columns.Add(columnDNSSec = new DataColumn("DNSSec", typeof(string), null, MappingType.Element));
                Columns.Add(columnDNSTh = new DataColumn("DNSTh", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegisteredBy = new DataColumn("RegisteredBy", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegUserName = new DataColumn("RegUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegUserPassword = new DataColumn("RegUserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegWebsite = new DataColumn("RegWebsite", typeof(string), null, MappingType.Element));
                Columns.Add(columnSupport = new DataColumn("Support", typeof(string), null, MappingType.Element));
                Columns.Add(columnSupportUserName = new DataColumn("SupportUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnSupportUserPassword = new DataColumn("SupportUserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnSupportWebsite = new DataColumn("SupportWebsite", typeof(string), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Columns.Add(columnProviderOrderDate = new DataColumn("ProviderOrderDate", typeof(string), null, MappingType.Element));
                Columns.Add(columnProviderOrderValidUntil = new DataColumn("ProviderOrderValidUntil", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonUserName = new DataColumn("LogonUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonPassword = new DataColumn("LogonPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonWebsite = new DataColumn("LogonWebsite", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _domainOneRowRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_domainOneRowRow);
            }
        }

        public class _domainOneRow_titlesDataTable : DataTable
        {
            private DataColumn columnDomainName, columnDomainRegistration, columnDomainRegValidUntil, columnProviderName, columnIPAddress, columnDNSFirst, columnDNSSec, columnDNSTh, columnRegisteredBy, columnRegUserName, columnRegUserPassword, columnRegWebsite, columnSupport, columnSupportUserName, columnSupportUserPassword, columnSupportWebsite, columnComment, columnProviderOrderDate, columnProviderOrderValidUntil, columnLogonUserName, columnLogonPassword, columnLogonWebsite, columnGroup1Name, columnGroup2Name, columnGroup3Name, columnGroup4Name;

            public _domainOneRow_titlesDataTable()
            {
                TableName = "_domainOneRow_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn DomainNameColumn { get { return columnDomainName; } }
            public DataColumn DomainRegistrationColumn { get { return columnDomainRegistration; } }
            public DataColumn DomainRegValidUntilColumn { get { return columnDomainRegValidUntil; } }
            public DataColumn ProviderNameColumn { get { return columnProviderName; } }
            public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            public DataColumn DNSFirstColumn { get { return columnDNSFirst; } }
            public DataColumn DNSSecColumn { get { return columnDNSSec; } }
            public DataColumn DNSThColumn { get { return columnDNSTh; } }
            public DataColumn RegisteredByColumn { get { return columnRegisteredBy; } }
            public DataColumn RegUserNameColumn { get { return columnRegUserName; } }
            public DataColumn RegUserPasswordColumn { get { return columnRegUserPassword; } }
            public DataColumn RegWebsiteColumn { get { return columnRegWebsite; } }
            public DataColumn SupportColumn { get { return columnSupport; } }
            public DataColumn SupportUserNameColumn { get { return columnSupportUserName; } }
            public DataColumn SupportUserPasswordColumn { get { return columnSupportUserPassword; } }
            public DataColumn SupportWebsiteColumn { get { return columnSupportWebsite; } }
            public DataColumn CommentColumn { get { return columnComment; } }
            public DataColumn ProviderOrderDateColumn { get { return columnProviderOrderDate; } }
            public DataColumn ProviderOrderValidUntilColumn { get { return columnProviderOrderValidUntil; } }
            public DataColumn LogonUserNameColumn { get { return columnLogonUserName; } }
            public DataColumn LogonPasswordColumn { get { return columnLogonPassword; } }
            public DataColumn LogonWebsiteColumn { get { return columnLogonWebsite; } }
            public DataColumn Group1NameColumn { get { return columnGroup1Name; } }
            public DataColumn Group2NameColumn { get { return columnGroup2Name; } }
            public DataColumn Group3NameColumn { get { return columnGroup3Name; } }
            public DataColumn Group4NameColumn { get { return columnGroup4Name; } }
            public int Count { get { return Rows.Count; } }
            public _domainOneRow_titlesRow this[int index] { get { return (_domainOneRow_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDomainRegistration = new DataColumn("DomainRegistration", typeof(string), null, MappingType.Element));
                Columns.Add(columnDomainRegValidUntil = new DataColumn("DomainRegValidUntil", typeof(string), null, MappingType.Element));
                Columns.Add(columnProviderName = new DataColumn("ProviderName", typeof(string), null, MappingType.Element));
                Columns.Add(columnIPAddress = new DataColumn("IPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnDNSFirst = new DataColumn("DNSFirst", typeof(string), null, MappingType.Element));
                Columns.Add(columnDNSSec = new DataColumn("DNSSec", typeof(string), null, MappingType.Element));
                Columns.Add(columnDNSTh = new DataColumn("DNSTh", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegisteredBy = new DataColumn("RegisteredBy", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegUserName = new DataColumn("RegUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegUserPassword = new DataColumn("RegUserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegWebsite = new DataColumn("RegWebsite", typeof(string), null, MappingType.Element));
                Columns.Add(columnSupport = new DataColumn("Support", typeof(string), null, MappingType.Element));
                Columns.Add(columnSupportUserName = new DataColumn("SupportUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnSupportUserPassword = new DataColumn("SupportUserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnSupportWebsite = new DataColumn("SupportWebsite", typeof(string), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Columns.Add(columnProviderOrderDate = new DataColumn("ProviderOrderDate", typeof(string), null, MappingType.Element));
                Columns.Add(columnProviderOrderValidUntil = new DataColumn("ProviderOrderValidUntil", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonUserName = new DataColumn("LogonUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonPassword = new DataColumn("LogonPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonWebsite = new DataColumn("LogonWebsite", typeof(string), null, MappingType.Element));
                Columns.Add(columnGroup1Name = new DataColumn("Group1Name", typeof(string), null, MappingType.Element));
                Columns.Add(columnGroup2Name = new DataColumn("Group2Name", typeof(string), null, MappingType.Element));
                Columns.Add(columnGroup3Name = new DataColumn("Group3Name", typeof(string), null, MappingType.Element));
                Columns.Add(columnGroup4Name = new DataColumn("Group4Name", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _domainOneRow_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_domainOneRow_titlesRow);
            }
        }

        public class _priceTotalDataTable : DataTable
        {
            private DataColumn columnTotalPrice;

            public _priceTotalDataTable()
            {
                TableName = "_priceTotal";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn TotalPriceColumn { get { return columnTotalPrice; } }
            public int Count { get { return Rows.Count; } }
            public _priceTotalRow this[int index] { get { return (_priceTotalRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnTotalPrice = new DataColumn("TotalPrice", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _priceTotalRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_priceTotalRow);
            }
        }

        public class _priceTotal_titlesDataTable : DataTable
        {
            private DataColumn columnTotalPrice;

            public _priceTotal_titlesDataTable()
            {
                TableName = "_priceTotal_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn TotalPriceColumn { get { return columnTotalPrice; } }
            public int Count { get { return Rows.Count; } }
            public _priceTotal_titlesRow this[int index] { get { return (_priceTotal_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnTotalPrice = new DataColumn("TotalPrice", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _priceTotal_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_priceTotal_titlesRow);
            }
        }

        public class _pricesDataTable : DataTable
        {
            private DataColumn columnProductName, columnDistributor, columnPrice;

            public _pricesDataTable()
            {
                TableName = "_prices";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ProductNameColumn { get { return columnProductName; } }
            public DataColumn DistributorColumn { get { return columnDistributor; } }
            public DataColumn PriceColumn { get { return columnPrice; } }
            public int Count { get { return Rows.Count; } }
            public _pricesRow this[int index] { get { return (_pricesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDistributor = new DataColumn("Distributor", typeof(string), null, MappingType.Element));
                Columns.Add(columnPrice = new DataColumn("Price", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _pricesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_pricesRow);
            }
        }

        public class _prices_titlesDataTable : DataTable
        {
            private DataColumn columnProductName, columnDistributor, columnPrice;

            public _prices_titlesDataTable()
            {
                TableName = "_prices_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn ProductNameColumn { get { return columnProductName; } }
            public DataColumn DistributorColumn { get { return columnDistributor; } }
            public DataColumn PriceColumn { get { return columnPrice; } }
            public int Count { get { return Rows.Count; } }
            public _prices_titlesRow this[int index] { get { return (_prices_titlesRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDistributor = new DataColumn("Distributor", typeof(string), null, MappingType.Element));
                Columns.Add(columnPrice = new DataColumn("Price", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _prices_titlesRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_prices_titlesRow);
            }
        }

        public class _versionDataTable : DataTable
        {
            private DataColumn columnmajor, columnminor;

            public _versionDataTable()
            {
                TableName = "_version";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn majorColumn { get { return columnmajor; } }
            public DataColumn minorColumn { get { return columnminor; } }
            public int Count { get { return Rows.Count; } }
            public _versionRow this[int index] { get { return (_versionRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnmajor = new DataColumn("major", typeof(int), null, MappingType.Element));
                Columns.Add(columnminor = new DataColumn("minor", typeof(int), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _versionRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_versionRow);
            }
        }

        public class _insuranceAssetsDataTable : DataTable
        {
            private DataColumn columnPurpose, columnDescription, columnOwner, columnPoliceNum, columnInsurerName;

            public _insuranceAssetsDataTable()
            {
                TableName = "_insuranceAssets";
                BeginInit();
                InitClass();
                EndInit();
            }

            public DataColumn PurposeColumn { get { return columnPurpose; } }
            public DataColumn DescriptionColumn { get { return columnDescription; } }
            public DataColumn OwnerColumn { get { return columnOwner; } }
            public DataColumn PoliceNumColumn { get { return columnPoliceNum; } }
            public DataColumn InsurerNameColumn { get { return columnInsurerName; } }
            public int Count { get { return Rows.Count; } }
            public _insuranceAssetsRow this[int index] { get { return (_insuranceAssetsRow)Rows[index]; } }

            private void InitClass()
            {
                Columns.Add(columnPurpose = new DataColumn("Purpose", typeof(string), null, MappingType.Element));
                Columns.Add(columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element));
                Columns.Add(columnOwner = new DataColumn("Owner", typeof(string), null, MappingType.Element));
                Columns.Add(columnPoliceNum = new DataColumn("PoliceNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnInsurerName = new DataColumn("InsurerName", typeof(string), null, MappingType.Element));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _insuranceAssetsRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(_insuranceAssetsRow);
            }
        }
    }
}

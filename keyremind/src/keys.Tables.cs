using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;

namespace keyremind
{
    public partial class keys : DataSet
    {
        private _bankDataTable table_bank;
        private _computerDataTable table_computer;
        private _connectedComputerDataTable table_connectedComputer;
        private _currencyDataTable table_currency;
        private _domainDataTable table_domain;
        private _hardwareDataTable table_hardware;
        private _iconnectionDataTable table_iconnection;
        private _internetDataTable table_internet;
        private _mailDataTable table_mail;
        private _messangerDataTable table_messanger;
        private _serverDataTable table_server;
        private _softwareDataTable table_software;
        private _userDataTable table_user;
        private _cardDataTable table_card;
        private _versionDataTable table_version;
        private _hardwareTypeDataTable table_hardwareType;
        private _userdefinedDataTable table_userdefined;
        private _userDefinedConfigDataTable table_userDefinedConfig;
        private _insuranceAssetsDataTable table_insuranceAssets;
        private _insuranceAssetsTypeDataTable table_insuranceAssetsType;
        private _paymentPeriodDataTable table_paymentPeriod;
        private _insurancePersonsDataTable table_insurancePersons;
        private _insurancePersonsTypeDataTable table_insurancePersonsType;
        private MLStringDataTable tableMLString;
        private MLLangDataTable tableMLLang;
        private _passwordsListDataTable table_passwordsList;

        [DebuggerNonUserCode]
        public keys()
        {
            BeginInit();
            InitClass();
            EndInit();
        }

        [DebuggerNonUserCode]
        protected keys(SerializationInfo info, StreamingContext context) : base(info, context, false)
        {
            InitClass();
            // the columns take the types the file was saved with (1.x: text dates, which DBUpdater converts)
            DataSet ds = new DataSet();
            ds.ReadXmlSchema(new StringReader((string)info.GetValue("XmlSchema", typeof(string))));
            foreach (DataTable table in ds.Tables)
                foreach (DataColumn column in table.Columns)
                    if (Tables.Contains(table.TableName) && Tables[table.TableName].Columns.Contains(column.ColumnName))
                        Tables[table.TableName].Columns[column.ColumnName].DataType = column.DataType;
            // files saved before _bank__card had its constraint may hold the cards of a deleted bank: they go with it
            EnforceConstraints = false;
            GetSerializationData(info, context);
            foreach (_cardRow card in _card.Select())
                if (card._bankRow == null)
                    card.Delete();
            EnforceConstraints = true;
        }

        [DebuggerNonUserCode] public _bankDataTable _bank { get { return table_bank; } }
        [DebuggerNonUserCode] public _computerDataTable _computer { get { return table_computer; } }
        [DebuggerNonUserCode] public _connectedComputerDataTable _connectedComputer { get { return table_connectedComputer; } }
        [DebuggerNonUserCode] public _currencyDataTable _currency { get { return table_currency; } }
        [DebuggerNonUserCode] public _domainDataTable _domain { get { return table_domain; } }
        [DebuggerNonUserCode] public _hardwareDataTable _hardware { get { return table_hardware; } }
        [DebuggerNonUserCode] public _iconnectionDataTable _iconnection { get { return table_iconnection; } }
        [DebuggerNonUserCode] public _internetDataTable _internet { get { return table_internet; } }
        [DebuggerNonUserCode] public _mailDataTable _mail { get { return table_mail; } }
        [DebuggerNonUserCode] public _messangerDataTable _messanger { get { return table_messanger; } }
        [DebuggerNonUserCode] public _serverDataTable _server { get { return table_server; } }
        [DebuggerNonUserCode] public _softwareDataTable _software { get { return table_software; } }
        [DebuggerNonUserCode] public _userDataTable _user { get { return table_user; } }
        [DebuggerNonUserCode] public _cardDataTable _card { get { return table_card; } }
        [DebuggerNonUserCode] public _versionDataTable _version { get { return table_version; } }
        [DebuggerNonUserCode] public _hardwareTypeDataTable _hardwareType { get { return table_hardwareType; } }
        [DebuggerNonUserCode] public _userdefinedDataTable _userdefined { get { return table_userdefined; } }
        [DebuggerNonUserCode] public _userDefinedConfigDataTable _userDefinedConfig { get { return table_userDefinedConfig; } }
        [DebuggerNonUserCode] public _insuranceAssetsDataTable _insuranceAssets { get { return table_insuranceAssets; } }
        [DebuggerNonUserCode] public _insuranceAssetsTypeDataTable _insuranceAssetsType { get { return table_insuranceAssetsType; } }
        [DebuggerNonUserCode] public _paymentPeriodDataTable _paymentPeriod { get { return table_paymentPeriod; } }
        [DebuggerNonUserCode] public _insurancePersonsDataTable _insurancePersons { get { return table_insurancePersons; } }
        [DebuggerNonUserCode] public _insurancePersonsTypeDataTable _insurancePersonsType { get { return table_insurancePersonsType; } }
        [DebuggerNonUserCode] public MLStringDataTable MLString { get { return tableMLString; } }
        [DebuggerNonUserCode] public MLLangDataTable MLLang { get { return tableMLLang; } }
        [DebuggerNonUserCode] public _passwordsListDataTable _passwordsList { get { return table_passwordsList; } }

        [DebuggerNonUserCode]
        private void InitClass()
        {
            DataSetName = "keys";
            Prefix = "";
            Namespace = "http://tempuri.org/keys.xsd";
            EnforceConstraints = true;
            Tables.Add(table_bank = new _bankDataTable());
            Tables.Add(table_computer = new _computerDataTable());
            Tables.Add(table_connectedComputer = new _connectedComputerDataTable());
            Tables.Add(table_currency = new _currencyDataTable());
            Tables.Add(table_domain = new _domainDataTable());
            Tables.Add(table_hardware = new _hardwareDataTable());
            Tables.Add(table_iconnection = new _iconnectionDataTable());
            Tables.Add(table_internet = new _internetDataTable());
            Tables.Add(table_mail = new _mailDataTable());
            Tables.Add(table_messanger = new _messangerDataTable());
            Tables.Add(table_server = new _serverDataTable());
            Tables.Add(table_software = new _softwareDataTable());
            Tables.Add(table_user = new _userDataTable());
            Tables.Add(table_card = new _cardDataTable());
            Tables.Add(table_version = new _versionDataTable());
            Tables.Add(table_hardwareType = new _hardwareTypeDataTable());
            Tables.Add(table_userdefined = new _userdefinedDataTable());
            Tables.Add(table_userDefinedConfig = new _userDefinedConfigDataTable());
            Tables.Add(table_insuranceAssets = new _insuranceAssetsDataTable());
            Tables.Add(table_insuranceAssetsType = new _insuranceAssetsTypeDataTable());
            Tables.Add(table_paymentPeriod = new _paymentPeriodDataTable());
            Tables.Add(table_insurancePersons = new _insurancePersonsDataTable());
            Tables.Add(table_insurancePersonsType = new _insurancePersonsTypeDataTable());
            Tables.Add(tableMLString = new MLStringDataTable());
            Tables.Add(tableMLLang = new MLLangDataTable());
            Tables.Add(table_passwordsList = new _passwordsListDataTable());
            Relations.Add(new DataRelation("_currency__bank", table_currency.CurrencyIDColumn, table_bank.CurrencyIDColumn, false));
            Relations.Add(new DataRelation("_bank__card", table_bank.BankIDColumn, table_card.BankIDColumn));
            Relations.Add(new DataRelation("_connectedComputer__computer", table_connectedComputer.ComputerIDColumn, table_computer.ComputerIDColumn, false));
            Relations.Add(new DataRelation("_hardwareType__hardware", table_hardwareType.TypeIDColumn, table_hardware.TypeIDColumn, false));
            Relations.Add(new DataRelation("_insuranceAssetsType__insuranceAssets", table_insuranceAssetsType.InsuranceTypeIDColumn, table_insuranceAssets.InsuranceTypeIDColumn, false));
            Relations.Add(new DataRelation("_paymentPeriod__insuranceAssets", table_paymentPeriod.PaymentPeriodIDColumn, table_insuranceAssets.PaymentPeriodIDColumn, false));
            Relations.Add(new DataRelation("_insurancePersonsType__insurancePersons", table_insurancePersonsType.InsuranceTypeIDColumn, table_insurancePersons.InsuranceTypeIDColumn, false));
            Relations.Add(new DataRelation("_paymentPeriod__insurancePersons", table_paymentPeriod.PaymentPeriodIDColumn, table_insurancePersons.PaymentPeriodIDColumn, false));
            Relations.Add(new DataRelation("MLLang_MLString", tableMLLang.LangIDColumn, tableMLString.LangIDColumn, false));
        }

        [DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            keys ds = new keys();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (!xs.Contains(dsSchema.TargetNamespace))
            {
                xs.Add(dsSchema);
            }
            return type;
        }

        public class _bankDataTable : DataTable
        {
            private DataColumn columnBankID, columnBankName, columnStreet, columnStreetNum;
            private DataColumn columnPLZ, columnOrt, columnSwiftCode, columnConsultant;
            private DataColumn columnPhoneNum, columnEMail, columnWebsite, columnCustFirstName;
            private DataColumn columnCustLastName, columnAccountNum, columnCurrencyID, columnIBAN;
            private DataColumn columnContractNum, columnUserName, columnUserPassword, columnLoginWebsite;
            private DataColumn columnComment, columnCardNr, columnRegisteredDate;

            [DebuggerNonUserCode]
            public _bankDataTable()
            {
                TableName = "_bank";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn BankIDColumn { get { return columnBankID; } }
            [DebuggerNonUserCode] public DataColumn BankNameColumn { get { return columnBankName; } }
            [DebuggerNonUserCode] public DataColumn StreetColumn { get { return columnStreet; } }
            [DebuggerNonUserCode] public DataColumn StreetNumColumn { get { return columnStreetNum; } }
            [DebuggerNonUserCode] public DataColumn PLZColumn { get { return columnPLZ; } }
            [DebuggerNonUserCode] public DataColumn OrtColumn { get { return columnOrt; } }
            [DebuggerNonUserCode] public DataColumn SwiftCodeColumn { get { return columnSwiftCode; } }
            [DebuggerNonUserCode] public DataColumn ConsultantColumn { get { return columnConsultant; } }
            [DebuggerNonUserCode] public DataColumn PhoneNumColumn { get { return columnPhoneNum; } }
            [DebuggerNonUserCode] public DataColumn EMailColumn { get { return columnEMail; } }
            [DebuggerNonUserCode] public DataColumn WebsiteColumn { get { return columnWebsite; } }
            [DebuggerNonUserCode] public DataColumn CustFirstNameColumn { get { return columnCustFirstName; } }
            [DebuggerNonUserCode] public DataColumn CustLastNameColumn { get { return columnCustLastName; } }
            [DebuggerNonUserCode] public DataColumn AccountNumColumn { get { return columnAccountNum; } }
            [DebuggerNonUserCode] public DataColumn CurrencyIDColumn { get { return columnCurrencyID; } }
            [DebuggerNonUserCode] public DataColumn IBANColumn { get { return columnIBAN; } }
            [DebuggerNonUserCode] public DataColumn ContractNumColumn { get { return columnContractNum; } }
            [DebuggerNonUserCode] public DataColumn UserNameColumn { get { return columnUserName; } }
            [DebuggerNonUserCode] public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            [DebuggerNonUserCode] public DataColumn LoginWebsiteColumn { get { return columnLoginWebsite; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public DataColumn CardNrColumn { get { return columnCardNr; } }
            [DebuggerNonUserCode] public DataColumn RegisteredDateColumn { get { return columnRegisteredDate; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _bankRow this[int index] { get { return (_bankRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnBankID = new DataColumn("BankID", typeof(int), null, MappingType.Element));
                Columns.Add(columnBankName = new DataColumn("BankName", typeof(string), null, MappingType.Element));
                Columns.Add(columnStreet = new DataColumn("Street", typeof(string), null, MappingType.Element));
                Columns.Add(columnStreetNum = new DataColumn("StreetNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnPLZ = new DataColumn("PLZ", typeof(string), null, MappingType.Element));
                Columns.Add(columnOrt = new DataColumn("Ort", typeof(string), null, MappingType.Element));
                Columns.Add(columnSwiftCode = new DataColumn("SwiftCode", typeof(string), null, MappingType.Element));
                Columns.Add(columnConsultant = new DataColumn("Consultant", typeof(string), null, MappingType.Element));
                Columns.Add(columnPhoneNum = new DataColumn("PhoneNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnEMail = new DataColumn("EMail", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebsite = new DataColumn("Website", typeof(string), null, MappingType.Element));
                Columns.Add(columnCustFirstName = new DataColumn("CustFirstName", typeof(string), null, MappingType.Element));
                Columns.Add(columnCustLastName = new DataColumn("CustLastName", typeof(string), null, MappingType.Element));
                Columns.Add(columnAccountNum = new DataColumn("AccountNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnCurrencyID = new DataColumn("CurrencyID", typeof(int), null, MappingType.Element));
                Columns.Add(columnIBAN = new DataColumn("IBAN", typeof(string), null, MappingType.Element));
                Columns.Add(columnContractNum = new DataColumn("ContractNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnLoginWebsite = new DataColumn("LoginWebsite", typeof(string), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Columns.Add(columnCardNr = new DataColumn("CardNr", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegisteredDate = new DataColumn("RegisteredDate", typeof(DateTime), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnBankID }, true));
                columnBankID.AutoIncrement = true;
                columnBankID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _bankRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_bankRow); }
        }

        public class _computerDataTable : DataTable
        {
            private DataColumn columnComputerID, columnNamePC, columnUserName, columnUserPassword;
            private DataColumn columnInNetwork, columnNetwork, columnIPAddress, columnMACAddress;
            private DataColumn columnDomainName, columnNetUserName, columnNetUserPassword, columnProducer;
            private DataColumn columnRAM, columnHDDSpace, columnProcessor, columnPrice;
            private DataColumn columnBoughtFrom, columnWebpage, columnComment, columnBuyingDate;
            private DataColumn columnServer, columnSN, columnGarantie;

            [DebuggerNonUserCode]
            public _computerDataTable()
            {
                TableName = "_computer";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn ComputerIDColumn { get { return columnComputerID; } }
            [DebuggerNonUserCode] public DataColumn NamePCColumn { get { return columnNamePC; } }
            [DebuggerNonUserCode] public DataColumn UserNameColumn { get { return columnUserName; } }
            [DebuggerNonUserCode] public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            [DebuggerNonUserCode] public DataColumn InNetworkColumn { get { return columnInNetwork; } }
            [DebuggerNonUserCode] public DataColumn NetworkColumn { get { return columnNetwork; } }
            [DebuggerNonUserCode] public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            [DebuggerNonUserCode] public DataColumn MACAddressColumn { get { return columnMACAddress; } }
            [DebuggerNonUserCode] public DataColumn DomainNameColumn { get { return columnDomainName; } }
            [DebuggerNonUserCode] public DataColumn NetUserNameColumn { get { return columnNetUserName; } }
            [DebuggerNonUserCode] public DataColumn NetUserPasswordColumn { get { return columnNetUserPassword; } }
            [DebuggerNonUserCode] public DataColumn ProducerColumn { get { return columnProducer; } }
            [DebuggerNonUserCode] public DataColumn RAMColumn { get { return columnRAM; } }
            [DebuggerNonUserCode] public DataColumn HDDSpaceColumn { get { return columnHDDSpace; } }
            [DebuggerNonUserCode] public DataColumn ProcessorColumn { get { return columnProcessor; } }
            [DebuggerNonUserCode] public DataColumn PriceColumn { get { return columnPrice; } }
            [DebuggerNonUserCode] public DataColumn BoughtFromColumn { get { return columnBoughtFrom; } }
            [DebuggerNonUserCode] public DataColumn WebpageColumn { get { return columnWebpage; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public DataColumn BuyingDateColumn { get { return columnBuyingDate; } }
            [DebuggerNonUserCode] public DataColumn ServerColumn { get { return columnServer; } }
            [DebuggerNonUserCode] public DataColumn SNColumn { get { return columnSN; } }
            [DebuggerNonUserCode] public DataColumn GarantieColumn { get { return columnGarantie; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _computerRow this[int index] { get { return (_computerRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnComputerID = new DataColumn("ComputerID", typeof(int), null, MappingType.Element));
                Columns.Add(columnNamePC = new DataColumn("NamePC", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnInNetwork = new DataColumn("InNetwork", typeof(bool), null, MappingType.Element));
                Columns.Add(columnNetwork = new DataColumn("Network", typeof(string), null, MappingType.Element));
                Columns.Add(columnIPAddress = new DataColumn("IPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnMACAddress = new DataColumn("MACAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnNetUserName = new DataColumn("NetUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnNetUserPassword = new DataColumn("NetUserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnProducer = new DataColumn("Producer", typeof(string), null, MappingType.Element));
                Columns.Add(columnRAM = new DataColumn("RAM", typeof(string), null, MappingType.Element));
                Columns.Add(columnHDDSpace = new DataColumn("HDDSpace", typeof(string), null, MappingType.Element));
                Columns.Add(columnProcessor = new DataColumn("Processor", typeof(string), null, MappingType.Element));
                Columns.Add(columnPrice = new DataColumn("Price", typeof(string), null, MappingType.Element));
                Columns.Add(columnBoughtFrom = new DataColumn("BoughtFrom", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebpage = new DataColumn("Webpage", typeof(string), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Columns.Add(columnBuyingDate = new DataColumn("BuyingDate", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnServer = new DataColumn("Server", typeof(string), null, MappingType.Element));
                Columns.Add(columnSN = new DataColumn("SN", typeof(string), null, MappingType.Element));
                Columns.Add(columnGarantie = new DataColumn("Garantie", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnComputerID }, true));
                columnComputerID.AutoIncrement = true;
                columnComputerID.AllowDBNull = false;
                columnInNetwork.AllowDBNull = false;
                columnServer.AllowDBNull = false;
                columnSN.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _computerRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_computerRow); }
        }

        public class _connectedComputerDataTable : DataTable
        {
            private DataColumn columnConnectionID, columnComputerID, columnServerID;

            [DebuggerNonUserCode]
            public _connectedComputerDataTable()
            {
                TableName = "_connectedComputer";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn ConnectionIDColumn { get { return columnConnectionID; } }
            [DebuggerNonUserCode] public DataColumn ComputerIDColumn { get { return columnComputerID; } }
            [DebuggerNonUserCode] public DataColumn ServerIDColumn { get { return columnServerID; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _connectedComputerRow this[int index] { get { return (_connectedComputerRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnConnectionID = new DataColumn("ConnectionID", typeof(int), null, MappingType.Element));
                Columns.Add(columnComputerID = new DataColumn("ComputerID", typeof(int), null, MappingType.Element));
                Columns.Add(columnServerID = new DataColumn("ServerID", typeof(int), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnConnectionID }, true));
                columnConnectionID.AutoIncrement = true;
                columnConnectionID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _connectedComputerRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_connectedComputerRow); }
        }

        public class _currencyDataTable : DataTable
        {
            private DataColumn columnCurrencyID, columnCountry, columnCurrencyName, columnCurrencyCode;
            private DataColumn columnCurrencySymbol;

            [DebuggerNonUserCode]
            public _currencyDataTable()
            {
                TableName = "_currency";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn CurrencyIDColumn { get { return columnCurrencyID; } }
            [DebuggerNonUserCode] public DataColumn CountryColumn { get { return columnCountry; } }
            [DebuggerNonUserCode] public DataColumn CurrencyNameColumn { get { return columnCurrencyName; } }
            [DebuggerNonUserCode] public DataColumn CurrencyCodeColumn { get { return columnCurrencyCode; } }
            [DebuggerNonUserCode] public DataColumn CurrencySymbolColumn { get { return columnCurrencySymbol; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _currencyRow this[int index] { get { return (_currencyRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnCurrencyID = new DataColumn("CurrencyID", typeof(int), null, MappingType.Element));
                Columns.Add(columnCountry = new DataColumn("Country", typeof(string), null, MappingType.Element));
                Columns.Add(columnCurrencyName = new DataColumn("CurrencyName", typeof(string), null, MappingType.Element));
                Columns.Add(columnCurrencyCode = new DataColumn("CurrencyCode", typeof(string), null, MappingType.Element));
                Columns.Add(columnCurrencySymbol = new DataColumn("CurrencySymbol", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnCurrencyID }, true));
                columnCurrencyID.AutoIncrement = true;
                columnCurrencyID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _currencyRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_currencyRow); }
        }

        public class _domainDataTable : DataTable
        {
            private DataColumn columnDomainID, columnDomainName, columnDomainRegistration, columnDomainRegValidUntil;
            private DataColumn columnProviderName, columnIPAddress, columnDNSFirst, columnDNSSec;
            private DataColumn columnDNSTh, columnRegisteredBy, columnRegUserName, columnRegUserPassword;
            private DataColumn columnRegWebsite, columnSupport, columnSupportUserName, columnSupportUserPassword;
            private DataColumn columnSupportWebsite, columnComment, columnProviderOrderDate, columnProviderOrderValidUntil;
            private DataColumn columnLogonUserName, columnLogonPassword, columnLogonWebsite;

            [DebuggerNonUserCode]
            public _domainDataTable()
            {
                TableName = "_domain";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn DomainIDColumn { get { return columnDomainID; } }
            [DebuggerNonUserCode] public DataColumn DomainNameColumn { get { return columnDomainName; } }
            [DebuggerNonUserCode] public DataColumn DomainRegistrationColumn { get { return columnDomainRegistration; } }
            [DebuggerNonUserCode] public DataColumn DomainRegValidUntilColumn { get { return columnDomainRegValidUntil; } }
            [DebuggerNonUserCode] public DataColumn ProviderNameColumn { get { return columnProviderName; } }
            [DebuggerNonUserCode] public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            [DebuggerNonUserCode] public DataColumn DNSFirstColumn { get { return columnDNSFirst; } }
            [DebuggerNonUserCode] public DataColumn DNSSecColumn { get { return columnDNSSec; } }
            [DebuggerNonUserCode] public DataColumn DNSThColumn { get { return columnDNSTh; } }
            [DebuggerNonUserCode] public DataColumn RegisteredByColumn { get { return columnRegisteredBy; } }
            [DebuggerNonUserCode] public DataColumn RegUserNameColumn { get { return columnRegUserName; } }
            [DebuggerNonUserCode] public DataColumn RegUserPasswordColumn { get { return columnRegUserPassword; } }
            [DebuggerNonUserCode] public DataColumn RegWebsiteColumn { get { return columnRegWebsite; } }
            [DebuggerNonUserCode] public DataColumn SupportColumn { get { return columnSupport; } }
            [DebuggerNonUserCode] public DataColumn SupportUserNameColumn { get { return columnSupportUserName; } }
            [DebuggerNonUserCode] public DataColumn SupportUserPasswordColumn { get { return columnSupportUserPassword; } }
            [DebuggerNonUserCode] public DataColumn SupportWebsiteColumn { get { return columnSupportWebsite; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public DataColumn ProviderOrderDateColumn { get { return columnProviderOrderDate; } }
            [DebuggerNonUserCode] public DataColumn ProviderOrderValidUntilColumn { get { return columnProviderOrderValidUntil; } }
            [DebuggerNonUserCode] public DataColumn LogonUserNameColumn { get { return columnLogonUserName; } }
            [DebuggerNonUserCode] public DataColumn LogonPasswordColumn { get { return columnLogonPassword; } }
            [DebuggerNonUserCode] public DataColumn LogonWebsiteColumn { get { return columnLogonWebsite; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _domainRow this[int index] { get { return (_domainRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnDomainID = new DataColumn("DomainID", typeof(int), null, MappingType.Element));
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDomainRegistration = new DataColumn("DomainRegistration", typeof(string), null, MappingType.Element));
                Columns.Add(columnDomainRegValidUntil = new DataColumn("DomainRegValidUntil", typeof(DateTime), null, MappingType.Element));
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
                Columns.Add(columnProviderOrderDate = new DataColumn("ProviderOrderDate", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnProviderOrderValidUntil = new DataColumn("ProviderOrderValidUntil", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnLogonUserName = new DataColumn("LogonUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonPassword = new DataColumn("LogonPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnLogonWebsite = new DataColumn("LogonWebsite", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnDomainID }, true));
                columnDomainID.AutoIncrement = true;
                columnDomainID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _domainRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_domainRow); }
        }

        public class _hardwareDataTable : DataTable
        {
            private DataColumn columnHardwareID, columnProductName, columnDistributor, columnWebpage;
            private DataColumn columnProductNum, columnLicenseNum, columnUserName, columnUserPassword;
            private DataColumn columnPlace, columnConnectedTo, columnComment, columnBuyingDate;
            private DataColumn columnIPAddress, columnGarantie, columnTypeID, columnPrice;

            [DebuggerNonUserCode]
            public _hardwareDataTable()
            {
                TableName = "_hardware";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn HardwareIDColumn { get { return columnHardwareID; } }
            [DebuggerNonUserCode] public DataColumn ProductNameColumn { get { return columnProductName; } }
            [DebuggerNonUserCode] public DataColumn DistributorColumn { get { return columnDistributor; } }
            [DebuggerNonUserCode] public DataColumn WebpageColumn { get { return columnWebpage; } }
            [DebuggerNonUserCode] public DataColumn ProductNumColumn { get { return columnProductNum; } }
            [DebuggerNonUserCode] public DataColumn LicenseNumColumn { get { return columnLicenseNum; } }
            [DebuggerNonUserCode] public DataColumn UserNameColumn { get { return columnUserName; } }
            [DebuggerNonUserCode] public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            [DebuggerNonUserCode] public DataColumn PlaceColumn { get { return columnPlace; } }
            [DebuggerNonUserCode] public DataColumn ConnectedToColumn { get { return columnConnectedTo; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public DataColumn BuyingDateColumn { get { return columnBuyingDate; } }
            [DebuggerNonUserCode] public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            [DebuggerNonUserCode] public DataColumn GarantieColumn { get { return columnGarantie; } }
            [DebuggerNonUserCode] public DataColumn TypeIDColumn { get { return columnTypeID; } }
            [DebuggerNonUserCode] public DataColumn PriceColumn { get { return columnPrice; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _hardwareRow this[int index] { get { return (_hardwareRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnHardwareID = new DataColumn("HardwareID", typeof(int), null, MappingType.Element));
                Columns.Add(columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDistributor = new DataColumn("Distributor", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebpage = new DataColumn("Webpage", typeof(string), null, MappingType.Element));
                Columns.Add(columnProductNum = new DataColumn("ProductNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnLicenseNum = new DataColumn("LicenseNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnPlace = new DataColumn("Place", typeof(string), null, MappingType.Element));
                Columns.Add(columnConnectedTo = new DataColumn("ConnectedTo", typeof(string), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Columns.Add(columnBuyingDate = new DataColumn("BuyingDate", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnIPAddress = new DataColumn("IPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnGarantie = new DataColumn("Garantie", typeof(string), null, MappingType.Element));
                Columns.Add(columnTypeID = new DataColumn("TypeID", typeof(int), null, MappingType.Element));
                Columns.Add(columnPrice = new DataColumn("Price", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnHardwareID }, true));
                columnHardwareID.AutoIncrement = true;
                columnHardwareID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _hardwareRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_hardwareRow); }
        }

        public class _iconnectionDataTable : DataTable
        {
            private DataColumn columnIConnectionID, columnConName, columnWebsite, columnModem;
            private DataColumn columnIPAddress, columnUserName, columnUserPassword, columnWirelessLAN;
            private DataColumn columnLANUserName, columnLANUserPassword, columnComment, columnWirelessIPAddress;
            private DataColumn columnSecurityNumber;

            [DebuggerNonUserCode]
            public _iconnectionDataTable()
            {
                TableName = "_iconnection";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn IConnectionIDColumn { get { return columnIConnectionID; } }
            [DebuggerNonUserCode] public DataColumn ConNameColumn { get { return columnConName; } }
            [DebuggerNonUserCode] public DataColumn WebsiteColumn { get { return columnWebsite; } }
            [DebuggerNonUserCode] public DataColumn ModemColumn { get { return columnModem; } }
            [DebuggerNonUserCode] public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            [DebuggerNonUserCode] public DataColumn UserNameColumn { get { return columnUserName; } }
            [DebuggerNonUserCode] public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            [DebuggerNonUserCode] public DataColumn WirelessLANColumn { get { return columnWirelessLAN; } }
            [DebuggerNonUserCode] public DataColumn LANUserNameColumn { get { return columnLANUserName; } }
            [DebuggerNonUserCode] public DataColumn LANUserPasswordColumn { get { return columnLANUserPassword; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public DataColumn WirelessIPAddressColumn { get { return columnWirelessIPAddress; } }
            [DebuggerNonUserCode] public DataColumn SecurityNumberColumn { get { return columnSecurityNumber; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _iconnectionRow this[int index] { get { return (_iconnectionRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnIConnectionID = new DataColumn("IConnectionID", typeof(int), null, MappingType.Element));
                Columns.Add(columnConName = new DataColumn("ConName", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebsite = new DataColumn("Website", typeof(string), null, MappingType.Element));
                Columns.Add(columnModem = new DataColumn("Modem", typeof(string), null, MappingType.Element));
                Columns.Add(columnIPAddress = new DataColumn("IPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnWirelessLAN = new DataColumn("WirelessLAN", typeof(string), null, MappingType.Element));
                Columns.Add(columnLANUserName = new DataColumn("LANUserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLANUserPassword = new DataColumn("LANUserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Columns.Add(columnWirelessIPAddress = new DataColumn("WirelessIPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnSecurityNumber = new DataColumn("SecurityNumber", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnIConnectionID }, true));
                columnIConnectionID.AutoIncrement = true;
                columnIConnectionID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _iconnectionRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_iconnectionRow); }
        }

        public class _internetDataTable : DataTable
        {
            private DataColumn columnInternetID, columnSense, columnWebsite, columnMailAddress;
            private DataColumn columnUserName, columnUserPassword, columnComment, columnMailFrom;
            private DataColumn columnProviderName, columnSequreQuestion, columnSequreAnswer;

            [DebuggerNonUserCode]
            public _internetDataTable()
            {
                TableName = "_internet";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn InternetIDColumn { get { return columnInternetID; } }
            [DebuggerNonUserCode] public DataColumn SenseColumn { get { return columnSense; } }
            [DebuggerNonUserCode] public DataColumn WebsiteColumn { get { return columnWebsite; } }
            [DebuggerNonUserCode] public DataColumn MailAddressColumn { get { return columnMailAddress; } }
            [DebuggerNonUserCode] public DataColumn UserNameColumn { get { return columnUserName; } }
            [DebuggerNonUserCode] public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public DataColumn MailFromColumn { get { return columnMailFrom; } }
            [DebuggerNonUserCode] public DataColumn ProviderNameColumn { get { return columnProviderName; } }
            [DebuggerNonUserCode] public DataColumn SequreQuestionColumn { get { return columnSequreQuestion; } }
            [DebuggerNonUserCode] public DataColumn SequreAnswerColumn { get { return columnSequreAnswer; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _internetRow this[int index] { get { return (_internetRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnInternetID = new DataColumn("InternetID", typeof(int), null, MappingType.Element));
                Columns.Add(columnSense = new DataColumn("Sense", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebsite = new DataColumn("Website", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailAddress = new DataColumn("MailAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailFrom = new DataColumn("MailFrom", typeof(string), null, MappingType.Element));
                Columns.Add(columnProviderName = new DataColumn("ProviderName", typeof(string), null, MappingType.Element));
                Columns.Add(columnSequreQuestion = new DataColumn("SequreQuestion", typeof(string), null, MappingType.Element));
                Columns.Add(columnSequreAnswer = new DataColumn("SequreAnswer", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnInternetID }, true));
                columnInternetID.AutoIncrement = true;
                columnInternetID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _internetRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_internetRow); }
        }

        public class _mailDataTable : DataTable
        {
            private DataColumn columnMailID, columnDomainName, columnMailAddress, columnOwnerName;
            private DataColumn columnUserName, columnUserPassword, columnMailProvider, columnMailbox;
            private DataColumn columnSMTPText, columnPOP3Text, columnSecureConSPA, columnSSLConnection;
            private DataColumn columnForwarder, columnToMail, columnComment;

            [DebuggerNonUserCode]
            public _mailDataTable()
            {
                TableName = "_mail";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn MailIDColumn { get { return columnMailID; } }
            [DebuggerNonUserCode] public DataColumn DomainNameColumn { get { return columnDomainName; } }
            [DebuggerNonUserCode] public DataColumn MailAddressColumn { get { return columnMailAddress; } }
            [DebuggerNonUserCode] public DataColumn OwnerNameColumn { get { return columnOwnerName; } }
            [DebuggerNonUserCode] public DataColumn UserNameColumn { get { return columnUserName; } }
            [DebuggerNonUserCode] public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            [DebuggerNonUserCode] public DataColumn MailProviderColumn { get { return columnMailProvider; } }
            [DebuggerNonUserCode] public DataColumn MailboxColumn { get { return columnMailbox; } }
            [DebuggerNonUserCode] public DataColumn SMTPTextColumn { get { return columnSMTPText; } }
            [DebuggerNonUserCode] public DataColumn POP3TextColumn { get { return columnPOP3Text; } }
            [DebuggerNonUserCode] public DataColumn SecureConSPAColumn { get { return columnSecureConSPA; } }
            [DebuggerNonUserCode] public DataColumn SSLConnectionColumn { get { return columnSSLConnection; } }
            [DebuggerNonUserCode] public DataColumn ForwarderColumn { get { return columnForwarder; } }
            [DebuggerNonUserCode] public DataColumn ToMailColumn { get { return columnToMail; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _mailRow this[int index] { get { return (_mailRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnMailID = new DataColumn("MailID", typeof(int), null, MappingType.Element));
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailAddress = new DataColumn("MailAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnOwnerName = new DataColumn("OwnerName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailProvider = new DataColumn("MailProvider", typeof(string), null, MappingType.Element));
                Columns.Add(columnMailbox = new DataColumn("Mailbox", typeof(string), null, MappingType.Element));
                Columns.Add(columnSMTPText = new DataColumn("SMTPText", typeof(string), null, MappingType.Element));
                Columns.Add(columnPOP3Text = new DataColumn("POP3Text", typeof(string), null, MappingType.Element));
                Columns.Add(columnSecureConSPA = new DataColumn("SecureConSPA", typeof(bool), null, MappingType.Element));
                Columns.Add(columnSSLConnection = new DataColumn("SSLConnection", typeof(bool), null, MappingType.Element));
                Columns.Add(columnForwarder = new DataColumn("Forwarder", typeof(bool), null, MappingType.Element));
                Columns.Add(columnToMail = new DataColumn("ToMail", typeof(string), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnMailID }, true));
                columnMailID.AutoIncrement = true;
                columnMailID.AllowDBNull = false;
                columnSecureConSPA.AllowDBNull = false;
                columnSSLConnection.AllowDBNull = false;
                columnForwarder.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _mailRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_mailRow); }
        }

        public class _messangerDataTable : DataTable
        {
            private DataColumn columnMessangerID, columnProvider, columnAdditional, columnWebsite;
            private DataColumn columnUserName, columnUserPassword, columnRegisteredEMail, columnMessengerName;
            private DataColumn columnComment;

            [DebuggerNonUserCode]
            public _messangerDataTable()
            {
                TableName = "_messanger";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn MessangerIDColumn { get { return columnMessangerID; } }
            [DebuggerNonUserCode] public DataColumn ProviderColumn { get { return columnProvider; } }
            [DebuggerNonUserCode] public DataColumn AdditionalColumn { get { return columnAdditional; } }
            [DebuggerNonUserCode] public DataColumn WebsiteColumn { get { return columnWebsite; } }
            [DebuggerNonUserCode] public DataColumn UserNameColumn { get { return columnUserName; } }
            [DebuggerNonUserCode] public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            [DebuggerNonUserCode] public DataColumn RegisteredEMailColumn { get { return columnRegisteredEMail; } }
            [DebuggerNonUserCode] public DataColumn MessengerNameColumn { get { return columnMessengerName; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _messangerRow this[int index] { get { return (_messangerRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnMessangerID = new DataColumn("MessangerID", typeof(int), null, MappingType.Element));
                Columns.Add(columnProvider = new DataColumn("Provider", typeof(string), null, MappingType.Element));
                Columns.Add(columnAdditional = new DataColumn("Additional", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebsite = new DataColumn("Website", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegisteredEMail = new DataColumn("RegisteredEMail", typeof(string), null, MappingType.Element));
                Columns.Add(columnMessengerName = new DataColumn("MessengerName", typeof(string), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnMessangerID }, true));
                columnMessangerID.AutoIncrement = true;
                columnMessangerID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _messangerRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_messangerRow); }
        }

        public class _serverDataTable : DataTable
        {
            private DataColumn columnServerID, columnServerName, columnDomainName, columnIsStaticIP;
            private DataColumn columnIPAddress, columnUserName, columnUserPassword, columnOwner;
            private DataColumn columnComment;

            [DebuggerNonUserCode]
            public _serverDataTable()
            {
                TableName = "_server";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn ServerIDColumn { get { return columnServerID; } }
            [DebuggerNonUserCode] public DataColumn ServerNameColumn { get { return columnServerName; } }
            [DebuggerNonUserCode] public DataColumn DomainNameColumn { get { return columnDomainName; } }
            [DebuggerNonUserCode] public DataColumn IsStaticIPColumn { get { return columnIsStaticIP; } }
            [DebuggerNonUserCode] public DataColumn IPAddressColumn { get { return columnIPAddress; } }
            [DebuggerNonUserCode] public DataColumn UserNameColumn { get { return columnUserName; } }
            [DebuggerNonUserCode] public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            [DebuggerNonUserCode] public DataColumn OwnerColumn { get { return columnOwner; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _serverRow this[int index] { get { return (_serverRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnServerID = new DataColumn("ServerID", typeof(int), null, MappingType.Element));
                Columns.Add(columnServerName = new DataColumn("ServerName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDomainName = new DataColumn("DomainName", typeof(string), null, MappingType.Element));
                Columns.Add(columnIsStaticIP = new DataColumn("IsStaticIP", typeof(bool), null, MappingType.Element));
                Columns.Add(columnIPAddress = new DataColumn("IPAddress", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnOwner = new DataColumn("Owner", typeof(string), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnServerID }, true));
                columnServerID.AutoIncrement = true;
                columnServerID.AllowDBNull = false;
                columnIsStaticIP.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _serverRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_serverRow); }
        }

        public class _softwareDataTable : DataTable
        {
            private DataColumn columnSoftwareID, columnProductName, columnDistributor, columnWebpage;
            private DataColumn columnProductVersion, columnLicenseKey, columnRegisteredFor, columnLicenseValidUntil;
            private DataColumn columnComment, columnBuyingDate, columnPrice, columnPlace;
            private DataColumn columnUser, columnPassword;

            [DebuggerNonUserCode]
            public _softwareDataTable()
            {
                TableName = "_software";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn SoftwareIDColumn { get { return columnSoftwareID; } }
            [DebuggerNonUserCode] public DataColumn ProductNameColumn { get { return columnProductName; } }
            [DebuggerNonUserCode] public DataColumn DistributorColumn { get { return columnDistributor; } }
            [DebuggerNonUserCode] public DataColumn WebpageColumn { get { return columnWebpage; } }
            [DebuggerNonUserCode] public DataColumn ProductVersionColumn { get { return columnProductVersion; } }
            [DebuggerNonUserCode] public DataColumn LicenseKeyColumn { get { return columnLicenseKey; } }
            [DebuggerNonUserCode] public DataColumn RegisteredForColumn { get { return columnRegisteredFor; } }
            [DebuggerNonUserCode] public DataColumn LicenseValidUntilColumn { get { return columnLicenseValidUntil; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public DataColumn BuyingDateColumn { get { return columnBuyingDate; } }
            [DebuggerNonUserCode] public DataColumn PriceColumn { get { return columnPrice; } }
            [DebuggerNonUserCode] public DataColumn PlaceColumn { get { return columnPlace; } }
            [DebuggerNonUserCode] public DataColumn UserColumn { get { return columnUser; } }
            [DebuggerNonUserCode] public DataColumn PasswordColumn { get { return columnPassword; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _softwareRow this[int index] { get { return (_softwareRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnSoftwareID = new DataColumn("SoftwareID", typeof(int), null, MappingType.Element));
                Columns.Add(columnProductName = new DataColumn("ProductName", typeof(string), null, MappingType.Element));
                Columns.Add(columnDistributor = new DataColumn("Distributor", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebpage = new DataColumn("Webpage", typeof(string), null, MappingType.Element));
                Columns.Add(columnProductVersion = new DataColumn("ProductVersion", typeof(string), null, MappingType.Element));
                Columns.Add(columnLicenseKey = new DataColumn("LicenseKey", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegisteredFor = new DataColumn("RegisteredFor", typeof(string), null, MappingType.Element));
                Columns.Add(columnLicenseValidUntil = new DataColumn("LicenseValidUntil", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Columns.Add(columnBuyingDate = new DataColumn("BuyingDate", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnPrice = new DataColumn("Price", typeof(decimal), null, MappingType.Element));
                Columns.Add(columnPlace = new DataColumn("Place", typeof(string), null, MappingType.Element));
                Columns.Add(columnUser = new DataColumn("User", typeof(string), null, MappingType.Element));
                Columns.Add(columnPassword = new DataColumn("Password", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnSoftwareID }, true));
                columnSoftwareID.AutoIncrement = true;
                columnSoftwareID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _softwareRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_softwareRow); }
        }

        public class _userDataTable : DataTable
        {
            private DataColumn columnUserID, columnUserName, columnUserPassword, columnFirstName;
            private DataColumn columnLastName, columnLoginRequired;

            [DebuggerNonUserCode]
            public _userDataTable()
            {
                TableName = "_user";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn UserIDColumn { get { return columnUserID; } }
            [DebuggerNonUserCode] public DataColumn UserNameColumn { get { return columnUserName; } }
            [DebuggerNonUserCode] public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            [DebuggerNonUserCode] public DataColumn FirstNameColumn { get { return columnFirstName; } }
            [DebuggerNonUserCode] public DataColumn LastNameColumn { get { return columnLastName; } }
            [DebuggerNonUserCode] public DataColumn LoginRequiredColumn { get { return columnLoginRequired; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _userRow this[int index] { get { return (_userRow)Rows[index]; } }

            [DebuggerNonUserCode] public _userRow New_userRow() { return (_userRow)NewRow(); }
            [DebuggerNonUserCode] public void Add_userRow(_userRow row) { Rows.Add(row); }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnUserID = new DataColumn("UserID", typeof(int), null, MappingType.Element));
                Columns.Add(columnUserName = new DataColumn("UserName", typeof(string), null, MappingType.Element));
                Columns.Add(columnUserPassword = new DataColumn("UserPassword", typeof(string), null, MappingType.Element));
                Columns.Add(columnFirstName = new DataColumn("FirstName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLastName = new DataColumn("LastName", typeof(string), null, MappingType.Element));
                Columns.Add(columnLoginRequired = new DataColumn("LoginRequired", typeof(bool), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnUserID }, true));
                columnUserID.AutoIncrement = true;
                columnUserID.AllowDBNull = false;
                columnLoginRequired.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _userRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_userRow); }
        }

        public class _cardDataTable : DataTable
        {
            private DataColumn columnCardID, columnCardNumber, columnRegDate, columnType;
            private DataColumn columnBankID, columnCardOwner, columnControlNumber, columnValidUntil;

            [DebuggerNonUserCode]
            public _cardDataTable()
            {
                TableName = "_card";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn CardIDColumn { get { return columnCardID; } }
            [DebuggerNonUserCode] public DataColumn CardNumberColumn { get { return columnCardNumber; } }
            [DebuggerNonUserCode] public DataColumn RegDateColumn { get { return columnRegDate; } }
            [DebuggerNonUserCode] public DataColumn TypeColumn { get { return columnType; } }
            [DebuggerNonUserCode] public DataColumn BankIDColumn { get { return columnBankID; } }
            [DebuggerNonUserCode] public DataColumn CardOwnerColumn { get { return columnCardOwner; } }
            [DebuggerNonUserCode] public DataColumn ControlNumberColumn { get { return columnControlNumber; } }
            [DebuggerNonUserCode] public DataColumn ValidUntilColumn { get { return columnValidUntil; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _cardRow this[int index] { get { return (_cardRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnCardID = new DataColumn("CardID", typeof(int), null, MappingType.Element));
                Columns.Add(columnCardNumber = new DataColumn("CardNumber", typeof(string), null, MappingType.Element));
                Columns.Add(columnRegDate = new DataColumn("RegDate", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnType = new DataColumn("Type", typeof(string), null, MappingType.Element));
                Columns.Add(columnBankID = new DataColumn("BankID", typeof(int), null, MappingType.Element));
                Columns.Add(columnCardOwner = new DataColumn("CardOwner", typeof(string), null, MappingType.Element));
                Columns.Add(columnControlNumber = new DataColumn("ControlNumber", typeof(string), null, MappingType.Element));
                Columns.Add(columnValidUntil = new DataColumn("ValidUntil", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnCardID }, true));
                columnCardID.AutoIncrement = true;
                columnCardID.AllowDBNull = false;
                columnCardNumber.AllowDBNull = false;
                columnRegDate.AllowDBNull = false;
                columnType.AllowDBNull = false;
                columnBankID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _cardRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_cardRow); }
        }

        public class _versionDataTable : DataTable
        {
            private DataColumn columnmajor, columnminor;

            [DebuggerNonUserCode]
            public _versionDataTable()
            {
                TableName = "_version";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn majorColumn { get { return columnmajor; } }
            [DebuggerNonUserCode] public DataColumn minorColumn { get { return columnminor; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _versionRow this[int index] { get { return (_versionRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnmajor = new DataColumn("major", typeof(int), null, MappingType.Element));
                Columns.Add(columnminor = new DataColumn("minor", typeof(int), null, MappingType.Element));
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _versionRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_versionRow); }
        }

        public class _hardwareTypeDataTable : DataTable
        {
            private DataColumn columnTypeID, columnTypeName;

            [DebuggerNonUserCode]
            public _hardwareTypeDataTable()
            {
                TableName = "_hardwareType";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn TypeIDColumn { get { return columnTypeID; } }
            [DebuggerNonUserCode] public DataColumn TypeNameColumn { get { return columnTypeName; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _hardwareTypeRow this[int index] { get { return (_hardwareTypeRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnTypeID = new DataColumn("TypeID", typeof(int), null, MappingType.Element));
                Columns.Add(columnTypeName = new DataColumn("TypeName", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnTypeID }, true));
                columnTypeID.AutoIncrement = true;
                columnTypeID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _hardwareTypeRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_hardwareTypeRow); }
        }

        public class _userdefinedDataTable : DataTable
        {
            private DataColumn columnID, columnFeld0, columnFeld1, columnFeld2;
            private DataColumn columnFeld3, columnFeld4, columnFeld5, columnFeld6;
            private DataColumn columnFeld7, columnFeld8, columnFeld9, columnFeld10;
            private DataColumn columnWebPage, columnFieldWithCopy0, columnFieldWithCopy1, columnDate1;
            private DataColumn columnDate2, columnDate3, columnCommentText, columnMark1;
            private DataColumn columnMark2, columnMark3, columnMark4;

            [DebuggerNonUserCode]
            public _userdefinedDataTable()
            {
                TableName = "_userdefined";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn IDColumn { get { return columnID; } }
            [DebuggerNonUserCode] public DataColumn Feld0Column { get { return columnFeld0; } }
            [DebuggerNonUserCode] public DataColumn Feld1Column { get { return columnFeld1; } }
            [DebuggerNonUserCode] public DataColumn Feld2Column { get { return columnFeld2; } }
            [DebuggerNonUserCode] public DataColumn Feld3Column { get { return columnFeld3; } }
            [DebuggerNonUserCode] public DataColumn Feld4Column { get { return columnFeld4; } }
            [DebuggerNonUserCode] public DataColumn Feld5Column { get { return columnFeld5; } }
            [DebuggerNonUserCode] public DataColumn Feld6Column { get { return columnFeld6; } }
            [DebuggerNonUserCode] public DataColumn Feld7Column { get { return columnFeld7; } }
            [DebuggerNonUserCode] public DataColumn Feld8Column { get { return columnFeld8; } }
            [DebuggerNonUserCode] public DataColumn Feld9Column { get { return columnFeld9; } }
            [DebuggerNonUserCode] public DataColumn Feld10Column { get { return columnFeld10; } }
            [DebuggerNonUserCode] public DataColumn WebPageColumn { get { return columnWebPage; } }
            [DebuggerNonUserCode] public DataColumn FieldWithCopy0Column { get { return columnFieldWithCopy0; } }
            [DebuggerNonUserCode] public DataColumn FieldWithCopy1Column { get { return columnFieldWithCopy1; } }
            [DebuggerNonUserCode] public DataColumn Date1Column { get { return columnDate1; } }
            [DebuggerNonUserCode] public DataColumn Date2Column { get { return columnDate2; } }
            [DebuggerNonUserCode] public DataColumn Date3Column { get { return columnDate3; } }
            [DebuggerNonUserCode] public DataColumn CommentTextColumn { get { return columnCommentText; } }
            [DebuggerNonUserCode] public DataColumn Mark1Column { get { return columnMark1; } }
            [DebuggerNonUserCode] public DataColumn Mark2Column { get { return columnMark2; } }
            [DebuggerNonUserCode] public DataColumn Mark3Column { get { return columnMark3; } }
            [DebuggerNonUserCode] public DataColumn Mark4Column { get { return columnMark4; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _userdefinedRow this[int index] { get { return (_userdefinedRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnID = new DataColumn("ID", typeof(int), null, MappingType.Element));
                Columns.Add(columnFeld0 = new DataColumn("Feld0", typeof(string), null, MappingType.Element));
                Columns.Add(columnFeld1 = new DataColumn("Feld1", typeof(string), null, MappingType.Element));
                Columns.Add(columnFeld2 = new DataColumn("Feld2", typeof(string), null, MappingType.Element));
                Columns.Add(columnFeld3 = new DataColumn("Feld3", typeof(string), null, MappingType.Element));
                Columns.Add(columnFeld4 = new DataColumn("Feld4", typeof(string), null, MappingType.Element));
                Columns.Add(columnFeld5 = new DataColumn("Feld5", typeof(string), null, MappingType.Element));
                Columns.Add(columnFeld6 = new DataColumn("Feld6", typeof(string), null, MappingType.Element));
                Columns.Add(columnFeld7 = new DataColumn("Feld7", typeof(string), null, MappingType.Element));
                Columns.Add(columnFeld8 = new DataColumn("Feld8", typeof(string), null, MappingType.Element));
                Columns.Add(columnFeld9 = new DataColumn("Feld9", typeof(string), null, MappingType.Element));
                Columns.Add(columnFeld10 = new DataColumn("Feld10", typeof(string), null, MappingType.Element));
                Columns.Add(columnWebPage = new DataColumn("WebPage", typeof(string), null, MappingType.Element));
                Columns.Add(columnFieldWithCopy0 = new DataColumn("FieldWithCopy0", typeof(string), null, MappingType.Element));
                Columns.Add(columnFieldWithCopy1 = new DataColumn("FieldWithCopy1", typeof(string), null, MappingType.Element));
                Columns.Add(columnDate1 = new DataColumn("Date1", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnDate2 = new DataColumn("Date2", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnDate3 = new DataColumn("Date3", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnCommentText = new DataColumn("CommentText", typeof(string), null, MappingType.Element));
                Columns.Add(columnMark1 = new DataColumn("Mark1", typeof(bool), null, MappingType.Element));
                Columns.Add(columnMark2 = new DataColumn("Mark2", typeof(bool), null, MappingType.Element));
                Columns.Add(columnMark3 = new DataColumn("Mark3", typeof(bool), null, MappingType.Element));
                Columns.Add(columnMark4 = new DataColumn("Mark4", typeof(bool), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnID }, true));
                columnID.AutoIncrement = true;
                columnID.AllowDBNull = false;
                columnMark1.AllowDBNull = false;
                columnMark2.AllowDBNull = false;
                columnMark3.AllowDBNull = false;
                columnMark4.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _userdefinedRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_userdefinedRow); }
        }

        public class _userDefinedConfigDataTable : DataTable
        {
            private DataColumn columnListColumns;

            [DebuggerNonUserCode]
            public _userDefinedConfigDataTable()
            {
                TableName = "_userDefinedConfig";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn ListColumnsColumn { get { return columnListColumns; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _userDefinedConfigRow this[int index] { get { return (_userDefinedConfigRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnListColumns = new DataColumn("ListColumns", typeof(string), null, MappingType.Element));
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _userDefinedConfigRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_userDefinedConfigRow); }
        }

        public class _insuranceAssetsDataTable : DataTable
        {
            private DataColumn columnInsuranceID, columnInsuranceTypeID, columnPurpose, columnDescription;
            private DataColumn columnOwner, columnUser, columnBuyPrice, columnNumber;
            private DataColumn columnBuyDate, columnComment, columnPoliceNum, columnTotalAmount;
            private DataColumn columnInsAmount, columnFranchise, columnPremium, columnPaymentPeriodID;
            private DataColumn columnPayUntil, columnNotice, columnInsurerName, columnAddress;
            private DataColumn columnTelefon, columnEMail, columnKontaktPerson, columnValidation;
            private DataColumn columnValidFrom, columnValidTo;

            [DebuggerNonUserCode]
            public _insuranceAssetsDataTable()
            {
                TableName = "_insuranceAssets";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn InsuranceIDColumn { get { return columnInsuranceID; } }
            [DebuggerNonUserCode] public DataColumn InsuranceTypeIDColumn { get { return columnInsuranceTypeID; } }
            [DebuggerNonUserCode] public DataColumn PurposeColumn { get { return columnPurpose; } }
            [DebuggerNonUserCode] public DataColumn DescriptionColumn { get { return columnDescription; } }
            [DebuggerNonUserCode] public DataColumn OwnerColumn { get { return columnOwner; } }
            [DebuggerNonUserCode] public DataColumn UserColumn { get { return columnUser; } }
            [DebuggerNonUserCode] public DataColumn BuyPriceColumn { get { return columnBuyPrice; } }
            [DebuggerNonUserCode] public DataColumn NumberColumn { get { return columnNumber; } }
            [DebuggerNonUserCode] public DataColumn BuyDateColumn { get { return columnBuyDate; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public DataColumn PoliceNumColumn { get { return columnPoliceNum; } }
            [DebuggerNonUserCode] public DataColumn TotalAmountColumn { get { return columnTotalAmount; } }
            [DebuggerNonUserCode] public DataColumn InsAmountColumn { get { return columnInsAmount; } }
            [DebuggerNonUserCode] public DataColumn FranchiseColumn { get { return columnFranchise; } }
            [DebuggerNonUserCode] public DataColumn PremiumColumn { get { return columnPremium; } }
            [DebuggerNonUserCode] public DataColumn PaymentPeriodIDColumn { get { return columnPaymentPeriodID; } }
            [DebuggerNonUserCode] public DataColumn PayUntilColumn { get { return columnPayUntil; } }
            [DebuggerNonUserCode] public DataColumn NoticeColumn { get { return columnNotice; } }
            [DebuggerNonUserCode] public DataColumn InsurerNameColumn { get { return columnInsurerName; } }
            [DebuggerNonUserCode] public DataColumn AddressColumn { get { return columnAddress; } }
            [DebuggerNonUserCode] public DataColumn TelefonColumn { get { return columnTelefon; } }
            [DebuggerNonUserCode] public DataColumn EMailColumn { get { return columnEMail; } }
            [DebuggerNonUserCode] public DataColumn KontaktPersonColumn { get { return columnKontaktPerson; } }
            [DebuggerNonUserCode] public DataColumn ValidationColumn { get { return columnValidation; } }
            [DebuggerNonUserCode] public DataColumn ValidFromColumn { get { return columnValidFrom; } }
            [DebuggerNonUserCode] public DataColumn ValidToColumn { get { return columnValidTo; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _insuranceAssetsRow this[int index] { get { return (_insuranceAssetsRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnInsuranceID = new DataColumn("InsuranceID", typeof(int), null, MappingType.Element));
                Columns.Add(columnInsuranceTypeID = new DataColumn("InsuranceTypeID", typeof(int), null, MappingType.Element));
                Columns.Add(columnPurpose = new DataColumn("Purpose", typeof(string), null, MappingType.Element));
                Columns.Add(columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element));
                Columns.Add(columnOwner = new DataColumn("Owner", typeof(string), null, MappingType.Element));
                Columns.Add(columnUser = new DataColumn("User", typeof(string), null, MappingType.Element));
                Columns.Add(columnBuyPrice = new DataColumn("BuyPrice", typeof(string), null, MappingType.Element));
                Columns.Add(columnNumber = new DataColumn("Number", typeof(string), null, MappingType.Element));
                Columns.Add(columnBuyDate = new DataColumn("BuyDate", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Columns.Add(columnPoliceNum = new DataColumn("PoliceNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnTotalAmount = new DataColumn("TotalAmount", typeof(string), null, MappingType.Element));
                Columns.Add(columnInsAmount = new DataColumn("InsAmount", typeof(string), null, MappingType.Element));
                Columns.Add(columnFranchise = new DataColumn("Franchise", typeof(string), null, MappingType.Element));
                Columns.Add(columnPremium = new DataColumn("Premium", typeof(string), null, MappingType.Element));
                Columns.Add(columnPaymentPeriodID = new DataColumn("PaymentPeriodID", typeof(int), null, MappingType.Element));
                Columns.Add(columnPayUntil = new DataColumn("PayUntil", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnNotice = new DataColumn("Notice", typeof(string), null, MappingType.Element));
                Columns.Add(columnInsurerName = new DataColumn("InsurerName", typeof(string), null, MappingType.Element));
                Columns.Add(columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element));
                Columns.Add(columnTelefon = new DataColumn("Telefon", typeof(string), null, MappingType.Element));
                Columns.Add(columnEMail = new DataColumn("EMail", typeof(string), null, MappingType.Element));
                Columns.Add(columnKontaktPerson = new DataColumn("KontaktPerson", typeof(string), null, MappingType.Element));
                Columns.Add(columnValidation = new DataColumn("Validation", typeof(bool), null, MappingType.Element));
                Columns.Add(columnValidFrom = new DataColumn("ValidFrom", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnValidTo = new DataColumn("ValidTo", typeof(DateTime), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnInsuranceID }, true));
                columnInsuranceID.AutoIncrement = true;
                columnInsuranceID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _insuranceAssetsRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_insuranceAssetsRow); }
        }

        public class _insuranceAssetsTypeDataTable : DataTable
        {
            private DataColumn columnInsuranceTypeID, columnTypeName;

            [DebuggerNonUserCode]
            public _insuranceAssetsTypeDataTable()
            {
                TableName = "_insuranceAssetsType";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn InsuranceTypeIDColumn { get { return columnInsuranceTypeID; } }
            [DebuggerNonUserCode] public DataColumn TypeNameColumn { get { return columnTypeName; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _insuranceAssetsTypeRow this[int index] { get { return (_insuranceAssetsTypeRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnInsuranceTypeID = new DataColumn("InsuranceTypeID", typeof(int), null, MappingType.Element));
                Columns.Add(columnTypeName = new DataColumn("TypeName", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnInsuranceTypeID }, true));
                columnInsuranceTypeID.AutoIncrement = true;
                columnInsuranceTypeID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _insuranceAssetsTypeRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_insuranceAssetsTypeRow); }
        }

        public class _paymentPeriodDataTable : DataTable
        {
            private DataColumn columnPaymentPeriodID, columnPaymentPeriod;

            [DebuggerNonUserCode]
            public _paymentPeriodDataTable()
            {
                TableName = "_paymentPeriod";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn PaymentPeriodIDColumn { get { return columnPaymentPeriodID; } }
            [DebuggerNonUserCode] public DataColumn PaymentPeriodColumn { get { return columnPaymentPeriod; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _paymentPeriodRow this[int index] { get { return (_paymentPeriodRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnPaymentPeriodID = new DataColumn("PaymentPeriodID", typeof(int), null, MappingType.Element));
                Columns.Add(columnPaymentPeriod = new DataColumn("PaymentPeriod", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnPaymentPeriodID }, true));
                columnPaymentPeriodID.AutoIncrement = true;
                columnPaymentPeriodID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _paymentPeriodRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_paymentPeriodRow); }
        }

        public class _insurancePersonsDataTable : DataTable
        {
            private DataColumn columnInsuranceID, columnInsuranceTypeID, columnPerson, columnNumber;
            private DataColumn columnCalculation, columnBuyPrice, columnBuyDate, columnComment;
            private DataColumn columnPoliceNum, columnTotalAmount, columnInsAmount, columnFranchise;
            private DataColumn columnPremium, columnPaymentPeriodID, columnPayUntil, columnNotice;
            private DataColumn columnInsurerName, columnAddress, columnTelefon, columnEMail;
            private DataColumn columnKontaktPerson, columnValidation, columnValidFrom, columnValidTo;

            [DebuggerNonUserCode]
            public _insurancePersonsDataTable()
            {
                TableName = "_insurancePersons";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn InsuranceIDColumn { get { return columnInsuranceID; } }
            [DebuggerNonUserCode] public DataColumn InsuranceTypeIDColumn { get { return columnInsuranceTypeID; } }
            [DebuggerNonUserCode] public DataColumn PersonColumn { get { return columnPerson; } }
            [DebuggerNonUserCode] public DataColumn NumberColumn { get { return columnNumber; } }
            [DebuggerNonUserCode] public DataColumn CalculationColumn { get { return columnCalculation; } }
            [DebuggerNonUserCode] public DataColumn BuyPriceColumn { get { return columnBuyPrice; } }
            [DebuggerNonUserCode] public DataColumn BuyDateColumn { get { return columnBuyDate; } }
            [DebuggerNonUserCode] public DataColumn CommentColumn { get { return columnComment; } }
            [DebuggerNonUserCode] public DataColumn PoliceNumColumn { get { return columnPoliceNum; } }
            [DebuggerNonUserCode] public DataColumn TotalAmountColumn { get { return columnTotalAmount; } }
            [DebuggerNonUserCode] public DataColumn InsAmountColumn { get { return columnInsAmount; } }
            [DebuggerNonUserCode] public DataColumn FranchiseColumn { get { return columnFranchise; } }
            [DebuggerNonUserCode] public DataColumn PremiumColumn { get { return columnPremium; } }
            [DebuggerNonUserCode] public DataColumn PaymentPeriodIDColumn { get { return columnPaymentPeriodID; } }
            [DebuggerNonUserCode] public DataColumn PayUntilColumn { get { return columnPayUntil; } }
            [DebuggerNonUserCode] public DataColumn NoticeColumn { get { return columnNotice; } }
            [DebuggerNonUserCode] public DataColumn InsurerNameColumn { get { return columnInsurerName; } }
            [DebuggerNonUserCode] public DataColumn AddressColumn { get { return columnAddress; } }
            [DebuggerNonUserCode] public DataColumn TelefonColumn { get { return columnTelefon; } }
            [DebuggerNonUserCode] public DataColumn EMailColumn { get { return columnEMail; } }
            [DebuggerNonUserCode] public DataColumn KontaktPersonColumn { get { return columnKontaktPerson; } }
            [DebuggerNonUserCode] public DataColumn ValidationColumn { get { return columnValidation; } }
            [DebuggerNonUserCode] public DataColumn ValidFromColumn { get { return columnValidFrom; } }
            [DebuggerNonUserCode] public DataColumn ValidToColumn { get { return columnValidTo; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _insurancePersonsRow this[int index] { get { return (_insurancePersonsRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnInsuranceID = new DataColumn("InsuranceID", typeof(int), null, MappingType.Element));
                Columns.Add(columnInsuranceTypeID = new DataColumn("InsuranceTypeID", typeof(int), null, MappingType.Element));
                Columns.Add(columnPerson = new DataColumn("Person", typeof(string), null, MappingType.Element));
                Columns.Add(columnNumber = new DataColumn("Number", typeof(string), null, MappingType.Element));
                Columns.Add(columnCalculation = new DataColumn("Calculation", typeof(string), null, MappingType.Element));
                Columns.Add(columnBuyPrice = new DataColumn("BuyPrice", typeof(string), null, MappingType.Element));
                Columns.Add(columnBuyDate = new DataColumn("BuyDate", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnComment = new DataColumn("Comment", typeof(string), null, MappingType.Element));
                Columns.Add(columnPoliceNum = new DataColumn("PoliceNum", typeof(string), null, MappingType.Element));
                Columns.Add(columnTotalAmount = new DataColumn("TotalAmount", typeof(string), null, MappingType.Element));
                Columns.Add(columnInsAmount = new DataColumn("InsAmount", typeof(string), null, MappingType.Element));
                Columns.Add(columnFranchise = new DataColumn("Franchise", typeof(string), null, MappingType.Element));
                Columns.Add(columnPremium = new DataColumn("Premium", typeof(string), null, MappingType.Element));
                Columns.Add(columnPaymentPeriodID = new DataColumn("PaymentPeriodID", typeof(int), null, MappingType.Element));
                Columns.Add(columnPayUntil = new DataColumn("PayUntil", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnNotice = new DataColumn("Notice", typeof(string), null, MappingType.Element));
                Columns.Add(columnInsurerName = new DataColumn("InsurerName", typeof(string), null, MappingType.Element));
                Columns.Add(columnAddress = new DataColumn("Address", typeof(string), null, MappingType.Element));
                Columns.Add(columnTelefon = new DataColumn("Telefon", typeof(string), null, MappingType.Element));
                Columns.Add(columnEMail = new DataColumn("EMail", typeof(string), null, MappingType.Element));
                Columns.Add(columnKontaktPerson = new DataColumn("KontaktPerson", typeof(string), null, MappingType.Element));
                Columns.Add(columnValidation = new DataColumn("Validation", typeof(bool), null, MappingType.Element));
                Columns.Add(columnValidFrom = new DataColumn("ValidFrom", typeof(DateTime), null, MappingType.Element));
                Columns.Add(columnValidTo = new DataColumn("ValidTo", typeof(DateTime), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnInsuranceID }, true));
                columnInsuranceID.AutoIncrement = true;
                columnInsuranceID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _insurancePersonsRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_insurancePersonsRow); }
        }

        public class _insurancePersonsTypeDataTable : DataTable
        {
            private DataColumn columnInsuranceTypeID, columnTypeName;

            [DebuggerNonUserCode]
            public _insurancePersonsTypeDataTable()
            {
                TableName = "_insurancePersonsType";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn InsuranceTypeIDColumn { get { return columnInsuranceTypeID; } }
            [DebuggerNonUserCode] public DataColumn TypeNameColumn { get { return columnTypeName; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _insurancePersonsTypeRow this[int index] { get { return (_insurancePersonsTypeRow)Rows[index]; } }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnInsuranceTypeID = new DataColumn("InsuranceTypeID", typeof(int), null, MappingType.Element));
                Columns.Add(columnTypeName = new DataColumn("TypeName", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnInsuranceTypeID }, true));
                columnInsuranceTypeID.AutoIncrement = true;
                columnInsuranceTypeID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new _insurancePersonsTypeRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(_insurancePersonsTypeRow); }
        }

        public class MLStringDataTable : DataTable
        {
            private DataColumn columnLangID, columnGroupId, columnID, columnString;

            [DebuggerNonUserCode]
            public MLStringDataTable()
            {
                TableName = "MLString";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn LangIDColumn { get { return columnLangID; } }
            [DebuggerNonUserCode] public DataColumn GroupIdColumn { get { return columnGroupId; } }
            [DebuggerNonUserCode] public DataColumn IDColumn { get { return columnID; } }
            [DebuggerNonUserCode] public DataColumn StringColumn { get { return columnString; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public MLStringRow this[int index] { get { return (MLStringRow)Rows[index]; } }

            [DebuggerNonUserCode]
            public MLStringRow FindByLangIDGroupIdID(string LangID, string GroupId, string ID)
            {
                return (MLStringRow)Rows.Find(new object[] { LangID, GroupId, ID });
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnLangID = new DataColumn("LangID", typeof(string), null, MappingType.Element));
                Columns.Add(columnGroupId = new DataColumn("GroupId", typeof(string), null, MappingType.Element));
                Columns.Add(columnID = new DataColumn("ID", typeof(string), null, MappingType.Element));
                Columns.Add(columnString = new DataColumn("String", typeof(string), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnLangID, columnGroupId, columnID }, true));
                columnLangID.AllowDBNull = false;
                columnGroupId.AllowDBNull = false;
                columnID.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MLStringRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(MLStringRow); }
        }

        public class MLLangDataTable : DataTable
        {
            private DataColumn columnLangID, columnName, columnModified;

            [DebuggerNonUserCode]
            public MLLangDataTable()
            {
                TableName = "MLLang";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn LangIDColumn { get { return columnLangID; } }
            [DebuggerNonUserCode] public DataColumn NameColumn { get { return columnName; } }
            [DebuggerNonUserCode] public DataColumn ModifiedColumn { get { return columnModified; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public MLLangRow this[int index] { get { return (MLLangRow)Rows[index]; } }

            [DebuggerNonUserCode]
            public MLLangRow FindByLangID(string LangID)
            {
                return (MLLangRow)Rows.Find(new object[] { LangID });
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                Columns.Add(columnLangID = new DataColumn("LangID", typeof(string), null, MappingType.Element));
                Columns.Add(columnName = new DataColumn("Name", typeof(string), null, MappingType.Element));
                Columns.Add(columnModified = new DataColumn("Modified", typeof(DateTime), null, MappingType.Element));
                Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { columnLangID }, true));
                columnLangID.AllowDBNull = false;
                columnName.AllowDBNull = false;
            }

            [DebuggerNonUserCode] protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MLLangRow(builder); }
            [DebuggerNonUserCode] protected override Type GetRowType() { return typeof(MLLangRow); }
        }

        public partial class _passwordsListDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnPasswordID, columnUserName, columnUserPassword, columnWebpage;
            private _passwordsListRowChangeEventHandler rowChangingHandler, rowChangedHandler, rowDeletingHandler, rowDeletedHandler;

            [DebuggerNonUserCode]
            public _passwordsListDataTable()
            {
                TableName = "_passwordsList";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode] public DataColumn PasswordIDColumn { get { return columnPasswordID; } }
            [DebuggerNonUserCode] public DataColumn UserNameColumn { get { return columnUserName; } }
            [DebuggerNonUserCode] public DataColumn UserPasswordColumn { get { return columnUserPassword; } }
            [DebuggerNonUserCode] public DataColumn WebpageColumn { get { return columnWebpage; } }
            [DebuggerNonUserCode] public int Count { get { return Rows.Count; } }
            [DebuggerNonUserCode] public _passwordsListRow this[int index] { get { return (_passwordsListRow)Rows[index]; } }
        }

        public partial class _passwordsListRow : DataRow
        {
            [DebuggerNonUserCode]
            public string UserPassword
            {
                get
                {
                    try
                    {
                        return (string)this[table_passwordsList.UserPasswordColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'UserPassword' in table '_passwordsList' is DBNull.", e);
                    }
                }
                set { this[table_passwordsList.UserPasswordColumn] = value; }
            }

            [DebuggerNonUserCode]
            public string Webpage
            {
                get
                {
                    try
                    {
                        return (string)this[table_passwordsList.WebpageColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Webpage' in table '_passwordsList' is DBNull.", e);
                    }
                }
                set { this[table_passwordsList.WebpageColumn] = value; }
            }

            [DebuggerNonUserCode] public bool IsUserNameNull() { return IsNull(table_passwordsList.UserNameColumn); }
            [DebuggerNonUserCode] public void SetUserNameNull() { this[table_passwordsList.UserNameColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsUserPasswordNull() { return IsNull(table_passwordsList.UserPasswordColumn); }
            [DebuggerNonUserCode] public void SetUserPasswordNull() { this[table_passwordsList.UserPasswordColumn] = Convert.DBNull; }
            [DebuggerNonUserCode] public bool IsWebpageNull() { return IsNull(table_passwordsList.WebpageColumn); }
            [DebuggerNonUserCode] public void SetWebpageNull() { this[table_passwordsList.WebpageColumn] = Convert.DBNull; }
        }

        public delegate void _passwordsListRowChangeEventHandler(object sender, _passwordsListRowChangeEvent e);

        public class _passwordsListRowChangeEvent : EventArgs
        {
            private _passwordsListRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode]
            public _passwordsListRowChangeEvent(_passwordsListRow row, DataRowAction action)
            {
                eventRow = row;
                eventAction = action;
            }

            [DebuggerNonUserCode] public _passwordsListRow Row { get { return eventRow; } }
            [DebuggerNonUserCode] public DataRowAction Action { get { return eventAction; } }
        }
    }
}

using System;
using System.Data;
using System.Runtime.Serialization;

namespace RegService
{
    /// <summary>
    /// typed DataSet of the licence server: licences, their keys and the users registered on each key
    /// </summary>
    [Serializable]
    public class License : DataSet
    {
        private _LicenseDataTable table_License;

        private KeyDataTable tableKey;

        private UserDataTable tableUser;

        public License()
        {
            InitClass();
        }

        protected License(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            InitClass();
            GetSerializationData(info, context);
        }

        public _LicenseDataTable _License
        {
            get
            {
                return table_License;
            }
        }

        public KeyDataTable Key
        {
            get
            {
                return tableKey;
            }
        }

        public UserDataTable User
        {
            get
            {
                return tableUser;
            }
        }

        private void InitClass()
        {
            DataSetName = "License";
            table_License = new _LicenseDataTable();
            Tables.Add(table_License);
            tableKey = new KeyDataTable();
            Tables.Add(tableKey);
            tableUser = new UserDataTable();
            Tables.Add(tableUser);
            Relations.Add(new DataRelation("License_Key", table_License.IDColumn, tableKey.LicenseIDColumn));
            Relations.Add(new DataRelation("Key_User", tableKey.IDColumn, tableUser.KeyIDColumn));
        }

        private static DataColumn AddColumn(DataTable table, string name, Type type, object defaultValue)
        {
            DataColumn column = table.Columns.Add(name, type);
            if (defaultValue != null)
            {
                column.AllowDBNull = false;
                column.DefaultValue = defaultValue;
            }
            return column;
        }

        private static DataColumn AddIDColumn(DataTable table)
        {
            DataColumn column = table.Columns.Add("ID", typeof(int));
            column.AutoIncrement = true;
            column.AutoIncrementSeed = 1;
            column.AutoIncrementStep = 1;
            table.PrimaryKey = new DataColumn[] { column };
            return column;
        }

        public class _LicenseDataTable : DataTable
        {
            private DataColumn columnID;

            public _LicenseDataTable()
            {
                TableName = "License";
                columnID = AddIDColumn(this);
                AddColumn(this, "Program", typeof(string), null);
                AddColumn(this, "TrialPeriodDays", typeof(int), null);
                AddColumn(this, "MaxUserPerKey", typeof(int), null);
                AddColumn(this, "UserMustExist", typeof(bool), false);
                AddColumn(this, "IsDeleted", typeof(bool), false);
                AddColumn(this, "LicenseHash", typeof(string), null);
                AddColumn(this, "License", typeof(string), null);
            }

            public DataColumn IDColumn { get { return columnID; } }

            public LicenseRow NewLicenseRow()
            {
                return (LicenseRow)NewRow();
            }

            public void AddLicenseRow(LicenseRow row)
            {
                Rows.Add(row);
            }

            public LicenseRow FindByID(int ID)
            {
                return (LicenseRow)Rows.Find(ID);
            }

            protected override Type GetRowType()
            {
                return typeof(LicenseRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new LicenseRow(builder);
            }
        }

        public class KeyDataTable : DataTable
        {
            private DataColumn columnID, columnLicenseID;

            public KeyDataTable()
            {
                TableName = "Key";
                columnID = AddIDColumn(this);
                columnLicenseID = AddColumn(this, "LicenseID", typeof(int), null);
                AddColumn(this, "Key", typeof(string), null);
                AddColumn(this, "IsLocked", typeof(bool), false);
            }

            public DataColumn IDColumn { get { return columnID; } }

            public DataColumn LicenseIDColumn { get { return columnLicenseID; } }

            public KeyRow NewKeyRow()
            {
                return (KeyRow)NewRow();
            }

            public void AddKeyRow(KeyRow row)
            {
                Rows.Add(row);
            }

            protected override Type GetRowType()
            {
                return typeof(KeyRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new KeyRow(builder);
            }
        }

        public class UserDataTable : DataTable
        {
            private DataColumn columnKeyID;

            public UserDataTable()
            {
                TableName = "User";
                AddIDColumn(this);
                columnKeyID = AddColumn(this, "KeyID", typeof(int), null);
                AddColumn(this, "License", typeof(string), null);
                AddColumn(this, "IsLocked", typeof(bool), false);
                AddColumn(this, "UserName", typeof(string), null);
                AddColumn(this, "Email", typeof(string), null);
                AddColumn(this, "Address", typeof(string), null);
            }

            public DataColumn KeyIDColumn { get { return columnKeyID; } }

            public UserRow NewUserRow()
            {
                return (UserRow)NewRow();
            }

            public void AddUserRow(UserRow row)
            {
                Rows.Add(row);
            }

            protected override Type GetRowType()
            {
                return typeof(UserRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new UserRow(builder);
            }
        }

        public class LicenseRow : DataRow
        {
            internal LicenseRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return (int)this["ID"]; } }

            public string Program { get { return this["Program"] as string; } set { this["Program"] = value; } }

            public int TrialPeriodDays { get { return (int)this["TrialPeriodDays"]; } set { this["TrialPeriodDays"] = value; } }

            public int MaxUserPerKey { get { return (int)this["MaxUserPerKey"]; } set { this["MaxUserPerKey"] = value; } }

            public bool UserMustExist { get { return (bool)this["UserMustExist"]; } set { this["UserMustExist"] = value; } }

            public bool IsDeleted { get { return (bool)this["IsDeleted"]; } set { this["IsDeleted"] = value; } }

            public string LicenseHash { get { return this["LicenseHash"] as string; } set { this["LicenseHash"] = value; } }

            public string License { get { return this["License"] as string; } set { this["License"] = value; } }
        }

        public class KeyRow : DataRow
        {
            internal KeyRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return (int)this["ID"]; } }

            public int LicenseID { get { return (int)this["LicenseID"]; } set { this["LicenseID"] = value; } }

            public string Key { get { return this["Key"] as string; } set { this["Key"] = value; } }

            public bool IsLocked { get { return (bool)this["IsLocked"]; } set { this["IsLocked"] = value; } }

            public LicenseRow LicenseRow { get { return (LicenseRow)GetParentRow("License_Key"); } }

            public UserRow[] GetUserRows()
            {
                return (UserRow[])GetChildRows("Key_User");
            }
        }

        public class UserRow : DataRow
        {
            internal UserRow(DataRowBuilder rb) : base(rb) { }

            public int ID { get { return (int)this["ID"]; } }

            public int KeyID { get { return (int)this["KeyID"]; } set { this["KeyID"] = value; } }

            public string License { get { return this["License"] as string; } set { this["License"] = value; } }

            public bool IsLocked { get { return (bool)this["IsLocked"]; } set { this["IsLocked"] = value; } }

            public string UserName { get { return this["UserName"] as string; } set { this["UserName"] = value; } }

            public string Email { get { return this["Email"] as string; } set { this["Email"] = value; } }

            public string Address { get { return this["Address"] as string; } set { this["Address"] = value; } }
        }
    }
}

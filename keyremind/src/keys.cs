namespace keyremind {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class keys : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class _passwordsListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event _passwordsListRowChangeEventHandler _passwordsListRowChanging {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }

            public event _passwordsListRowChangeEventHandler _passwordsListRowChanged {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }

            public event _passwordsListRowChangeEventHandler _passwordsListRowDeleting {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public event _passwordsListRowChangeEventHandler _passwordsListRowDeleted {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Add_passwordsListRow(_passwordsListRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _passwordsListRow Add_passwordsListRow(string UserName, string UserPassword, string Webpage) {
                _passwordsListRow row_passwordsListRow = ((_passwordsListRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        UserName,
                        UserPassword,
                        Webpage};
                row_passwordsListRow.ItemArray = columnValuesArray;
                this.Rows.Add(row_passwordsListRow);
                return row_passwordsListRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _passwordsListRow FindByPasswordID(int PasswordID) {
                return ((_passwordsListRow)(this.Rows.Find(new object[] {
                            PasswordID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                _passwordsListDataTable cln = ((_passwordsListDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new _passwordsListDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPasswordID = base.Columns["PasswordID"];
                this.columnUserName = base.Columns["UserName"];
                this.columnUserPassword = base.Columns["UserPassword"];
                this.columnWebpage = base.Columns["Webpage"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPasswordID = new global::System.Data.DataColumn("PasswordID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPasswordID);
                this.columnUserName = new global::System.Data.DataColumn("UserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserName);
                this.columnUserPassword = new global::System.Data.DataColumn("UserPassword", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUserPassword);
                this.columnWebpage = new global::System.Data.DataColumn("Webpage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWebpage);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPasswordID}, true));
                this.columnPasswordID.AutoIncrement = true;
                this.columnPasswordID.AllowDBNull = false;
                this.columnPasswordID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _passwordsListRow New_passwordsListRow() {
                return ((_passwordsListRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new _passwordsListRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(_passwordsListRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new _passwordsListRowChangeEvent(((_passwordsListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new _passwordsListRowChangeEvent(((_passwordsListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new _passwordsListRowChangeEvent(((_passwordsListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new _passwordsListRowChangeEvent(((_passwordsListRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Remove_passwordsListRow(_passwordsListRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                keys ds = new keys();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "_passwordsListDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _bankRow : global::System.Data.DataRow {
            private _bankDataTable table_bank;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _bankRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_bank = ((_bankDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BankID {
                get {
                    return ((int)(this[this.table_bank.BankIDColumn]));
                }
                set {
                    this[this.table_bank.BankIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BankName {
                get {
                    try {
                        return ((string)(this[this.table_bank.BankNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BankName\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.BankNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Street {
                get {
                    try {
                        return ((string)(this[this.table_bank.StreetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Street\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.StreetColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StreetNum {
                get {
                    try {
                        return ((string)(this[this.table_bank.StreetNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StreetNum\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.StreetNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PLZ {
                get {
                    try {
                        return ((string)(this[this.table_bank.PLZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PLZ\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.PLZColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Ort {
                get {
                    try {
                        return ((string)(this[this.table_bank.OrtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Ort\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.OrtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SwiftCode {
                get {
                    try {
                        return ((string)(this[this.table_bank.SwiftCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SwiftCode\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.SwiftCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Consultant {
                get {
                    try {
                        return ((string)(this[this.table_bank.ConsultantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Consultant\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.ConsultantColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PhoneNum {
                get {
                    try {
                        return ((string)(this[this.table_bank.PhoneNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PhoneNum\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.PhoneNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMail {
                get {
                    try {
                        return ((string)(this[this.table_bank.EMailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMail\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.EMailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.table_bank.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.WebsiteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustFirstName {
                get {
                    try {
                        return ((string)(this[this.table_bank.CustFirstNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustFirstName\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.CustFirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustLastName {
                get {
                    try {
                        return ((string)(this[this.table_bank.CustLastNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustLastName\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.CustLastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AccountNum {
                get {
                    try {
                        return ((string)(this[this.table_bank.AccountNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AccountNum\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.AccountNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CurrencyID {
                get {
                    try {
                        return ((int)(this[this.table_bank.CurrencyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CurrencyID\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.CurrencyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IBAN {
                get {
                    try {
                        return ((string)(this[this.table_bank.IBANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IBAN\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.IBANColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ContractNum {
                get {
                    try {
                        return ((string)(this[this.table_bank.ContractNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ContractNum\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.ContractNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_bank.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.UserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_bank.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.UserPasswordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LoginWebsite {
                get {
                    try {
                        return ((string)(this[this.table_bank.LoginWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LoginWebsite\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.LoginWebsiteColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        return ((string)(this[this.table_bank.CommentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.CommentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CardNr {
                get {
                    try {
                        return ((string)(this[this.table_bank.CardNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CardNr\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.CardNrColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime RegisteredDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.table_bank.RegisteredDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegisteredDate\' in table \'_bank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_bank.RegisteredDateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _currencyRow _currencyRow {
                get {
                    return ((_currencyRow)(this.GetParentRow(this.Table.ParentRelations["_currency__bank"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["_currency__bank"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBankNameNull() {
                return this.IsNull(this.table_bank.BankNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBankNameNull() {
                this[this.table_bank.BankNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNull() {
                return this.IsNull(this.table_bank.StreetColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNull() {
                this[this.table_bank.StreetColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStreetNumNull() {
                return this.IsNull(this.table_bank.StreetNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStreetNumNull() {
                this[this.table_bank.StreetNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPLZNull() {
                return this.IsNull(this.table_bank.PLZColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPLZNull() {
                this[this.table_bank.PLZColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOrtNull() {
                return this.IsNull(this.table_bank.OrtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOrtNull() {
                this[this.table_bank.OrtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSwiftCodeNull() {
                return this.IsNull(this.table_bank.SwiftCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSwiftCodeNull() {
                this[this.table_bank.SwiftCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsultantNull() {
                return this.IsNull(this.table_bank.ConsultantColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsultantNull() {
                this[this.table_bank.ConsultantColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNumNull() {
                return this.IsNull(this.table_bank.PhoneNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNumNull() {
                this[this.table_bank.PhoneNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMailNull() {
                return this.IsNull(this.table_bank.EMailColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMailNull() {
                this[this.table_bank.EMailColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.table_bank.WebsiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.table_bank.WebsiteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustFirstNameNull() {
                return this.IsNull(this.table_bank.CustFirstNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustFirstNameNull() {
                this[this.table_bank.CustFirstNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustLastNameNull() {
                return this.IsNull(this.table_bank.CustLastNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustLastNameNull() {
                this[this.table_bank.CustLastNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAccountNumNull() {
                return this.IsNull(this.table_bank.AccountNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAccountNumNull() {
                this[this.table_bank.AccountNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCurrencyIDNull() {
                return this.IsNull(this.table_bank.CurrencyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCurrencyIDNull() {
                this[this.table_bank.CurrencyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIBANNull() {
                return this.IsNull(this.table_bank.IBANColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIBANNull() {
                this[this.table_bank.IBANColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsContractNumNull() {
                return this.IsNull(this.table_bank.ContractNumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetContractNumNull() {
                this[this.table_bank.ContractNumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_bank.UserNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_bank.UserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_bank.UserPasswordColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_bank.UserPasswordColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLoginWebsiteNull() {
                return this.IsNull(this.table_bank.LoginWebsiteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLoginWebsiteNull() {
                this[this.table_bank.LoginWebsiteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.table_bank.CommentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.table_bank.CommentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCardNrNull() {
                return this.IsNull(this.table_bank.CardNrColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCardNrNull() {
                this[this.table_bank.CardNrColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegisteredDateNull() {
                return this.IsNull(this.table_bank.RegisteredDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegisteredDateNull() {
                this[this.table_bank.RegisteredDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _cardRow[] Get_cardRows() {
                if ((this.Table.ChildRelations["_bank__card"] == null)) {
                    return new _cardRow[0];
                }
                else {
                    return ((_cardRow[])(base.GetChildRows(this.Table.ChildRelations["_bank__card"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _computerRow : global::System.Data.DataRow {
            private _computerDataTable table_computer;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _computerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.table_computer = ((_computerDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ComputerID {
                get {
                    return ((int)(this[this.table_computer.ComputerIDColumn]));
                }
                set {
                    this[this.table_computer.ComputerIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamePC {
                get {
                    try {
                        return ((string)(this[this.table_computer.NamePCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamePC\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.NamePCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_computer.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.UserNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_computer.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.UserPasswordColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool InNetwork {
                get {
                    return ((bool)(this[this.table_computer.InNetworkColumn]));
                }
                set {
                    this[this.table_computer.InNetworkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Network {
                get {
                    try {
                        return ((string)(this[this.table_computer.NetworkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Network\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.NetworkColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        return ((string)(this[this.table_computer.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.IPAddressColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591

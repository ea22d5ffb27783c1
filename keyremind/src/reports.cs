/*
 * Wraps the rows of the in-memory DataSet reports in typed classes, so report code reads and
 * writes credential fields as strings rather than through object-typed column lookups. Each row
 * class keeps a reference to its owning table, taken once in its constructor, and every accessor
 * passes that table's DataColumn objects to the DataRow indexer. A getter casts the stored value
 * to string. When the cell holds DBNull, the getter turns the resulting InvalidCastException into
 * a StrongTypingException that names the column and table. Callers therefore check the matching
 * IsXNull method before reading any column that may be empty, and use SetXNull to clear a cell
 * back to DBNull.
 */
namespace keyremind {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class reports : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class _mailRow : global::System.Data.DataRow {

            /// <summary>
            /// POP3 exposes the cell as a string both ways. The getter has no path that returns
            /// null, so a row whose POP3 cell holds DBNull can be read without an exception only
            /// after IsPOP3Null has returned false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POP3 {
                get {
                    // The try block covers the indexer read and the cast, but only
                    // InvalidCastException is caught. Other failures from the indexer, such as
                    // DeletedRowInaccessibleException for a row already deleted from its table,
                    // pass through unchanged rather than becoming a StrongTypingException.
                    try {
                        // The indexer returns object. A string value casts directly, while
                        // DBNull.Value fails the cast. An empty string counts as a real value:
                        // IsPOP3Null returns false for it, and this getter returns it without
                        // error.
                        return ((string)(this[this.table_mail.POP3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // cause is still visible when this surfaces in report code. The message
                        // text is fixed: it names the column and the table but not the value
                        // found.
                        throw new global::System.Data.StrongTypingException("The value for column \'POP3\' in table \'_mail\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataColumn indexer runs the table's column checks and
                    // raises its ColumnChanging and ColumnChanged events. A value the column
                    // rejects therefore throws here, at assignment, rather than later when the
                    // report is filled.
                    this[this.table_mail.POP3Column] = value;
                }
            }
            
            /// <summary>
            /// Returns true when the DomainName cell of this row holds DBNull. The check goes
            /// through DataRow.IsNull, which reads the row's default version, so it sees any edits
            /// that have not yet been accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                // Passing the DataColumn object rather than the column name avoids a name lookup
                // on every call. The column object comes from the table reference cached by this
                // row.
                return this.IsNull(this.table_mail.DomainNameColumn);
            }
            
            /// <summary>
            /// SetDomainNameNull marks the field as empty. After it runs, IsDomainNameNull returns
            /// true until a string is assigned to the cell again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                // Convert.DBNull is the same object as DBNull.Value. If the column does not allow
                // nulls, this assignment throws NoNullAllowedException from the DataRow indexer
                // instead of clearing the cell.
                this[this.table_mail.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// MailAddress follows the same rule as DomainName. A cell that was never assigned
            /// stays DBNull unless its column defines a default, so a fresh row from NewRow returns
            /// true here for every column left unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailAddressNull() {
                return this.IsNull(this.table_mail.MailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailAddressNull() {
                // Clearing MailAddress leaves every other column untouched. Each SetXNull method
                // changes exactly one cell of this row.
                this[this.table_mail.MailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                // Same single-column check as the others, applied to UserName. It is true only for
                // DBNull, never for an empty string.
                return this.IsNull(this.table_mail.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_mail.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Code that prints the password column needs this check first. A mail entry stored
            /// without a password would otherwise make every typed read of UserPassword throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_mail.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                // Afterwards IsUserPasswordNull returns true. The cell keeps DBNull until a string
                // is written back, because nothing in this class restores a previous value.
                this[this.table_mail.UserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailProviderNull() {
                // Lets a caller skip or replace an empty MailProvider before binding the row,
                // instead of catching StrongTypingException per row.
                return this.IsNull(this.table_mail.MailProviderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailProviderNull() {
                this[this.table_mail.MailProviderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMTPNull() {
                // SMTP is tested on its own. A row may have an SMTP value while POP3 is DBNull, or
                // the reverse, so each one needs its own check.
                return this.IsNull(this.table_mail.SMTPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMTPNull() {
                this[this.table_mail.SMTPColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsPOP3Null and the POP3 getter above read the same column object, so a true result
            /// here is exactly the case in which the POP3 getter throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOP3Null() {
                return this.IsNull(this.table_mail.POP3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOP3Null() {
                // After this call IsPOP3Null returns true, and the POP3 getter throws until a
                // string is assigned through its setter.
                this[this.table_mail.POP3Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _namesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Set once in the constructor and never reassigned. Every accessor in this class
            /// therefore reads the columns of the table the row was built for.
            /// </summary>
            private _namesDataTable table_names;

            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot construct these
            /// rows. The DataRowBuilder, which has no public constructor, is what ties the new row
            /// to its table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _namesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, so this.Table is valid at
                // this point. The cast throws InvalidCastException if the builder came from a
                // table of another type, which keeps table_names from ever referring to the wrong
                // table.
                this.table_names = ((_namesDataTable)(this.Table));
            }
            
            /// <summary>
            /// ReportTitle is the only column this row class exposes. A _names row with no title
            /// throws on read, so check IsReportTitleNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReportTitle {
                get {
                    try {
                        // The value is returned exactly as stored, with no trimming or default
                        // text. An empty title therefore comes back as an empty string, not as an
                        // exception.
                        return ((string)(this[this.table_names.ReportTitleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReportTitle\' in table \'_names\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning here replaces the current value in place. The original version
                    // stays available through DataRowVersion.Original until AcceptChanges is
                    // called on the row, table or DataSet.
                    this[this.table_names.ReportTitleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReportTitleNull() {
                // True only when the title cell holds DBNull. Callers that want a fallback title
                // have to branch on this, because the getter offers none.
                return this.IsNull(this.table_names.ReportTitleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReportTitleNull() {
                // Clears the title to DBNull. A later read of ReportTitle without a check throws
                // StrongTypingException naming column ReportTitle and table _names.
                this[this.table_names.ReportTitleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _mail_titlesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the typed _mail_titles table that every accessor of this row class uses to
            /// reach its columns. It is filled by the constructor below.
            /// </summary>
            private _mail_titlesDataTable table_mail_titles;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _mail_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Same pattern as the other row constructors: the cast pins the field to the
                // _mail_titles table type and throws at construction if the builder belongs to any
                // other table.
                this.table_mail_titles = ((_mail_titlesDataTable)(this.Table));
            }
            
            /// <summary>
            /// DomainName here shares its name with the _mail column but reads
            /// table_mail_titles.DomainNameColumn, a column object of a different table. A value
            /// written to one row type therefore never appears in the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        // Indexing by a column object from another table would throw
                        // ArgumentException. Using the cached table's own column keeps this read
                        // within this row's table.
                        return ((string)(this[this.table_mail_titles.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'_mail_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail_titles.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailAddress {
                get {
                    try {
                        // Works like DomainName above: a string is returned as stored, and DBNull
                        // leads to the StrongTypingException below.
                        return ((string)(this[this.table_mail_titles.MailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailAddress\' in table \'_mail_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail_titles.MailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        // Reads the UserName cell of this _mail_titles row. The value is
                        // independent of any UserName in _mail, _computer or the other tables.
                        return ((string)(this[this.table_mail_titles.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_mail_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail_titles.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        // A cell holding DBNull makes this throw. Report code that fills text
                        // boxes from this row should check IsUserPasswordNull before each read.
                        return ((string)(this[this.table_mail_titles.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_mail_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail_titles.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailProvider {
                get {
                    try {
                        // Throws StrongTypingException naming MailProvider and _mail_titles when
                        // the cell holds DBNull.
                        return ((string)(this[this.table_mail_titles.MailProviderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailProvider\' in table \'_mail_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_mail_titles.MailProviderColumn] = value;
                }
            }
            
            /// <summary>
            /// SMTPText and POP3Text take the place of the SMTP and POP3 columns of _mail. Code
            /// that copies fields between the two row types has to map these names itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SMTPText {
                get {
                    try {
                        return ((string)(this[this.table_mail_titles.SMTPTextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SMTPText\' in table \'_mail_titles\' is DBNull.", e);
                    }
                }
                set {
                    // Stores whatever string is passed. Nothing here checks the text, so
                    // validation against the table's column rules is the only check applied.
                    this[this.table_mail_titles.SMTPTextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string POP3Text {
                get {
                    try {
                        return ((string)(this[this.table_mail_titles.POP3TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POP3Text\' in table \'_mail_titles\' is DBNull.", e);
                    }
                }
                set {
                    // POP3Text is written independently of SMTPText. Setting one does not fill or
                    // clear the other.
                    this[this.table_mail_titles.POP3TextColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                // Each IsXNull method in this class reads the current version of one cell through
                // the cached column, for example DomainNameColumn here.
                return this.IsNull(this.table_mail_titles.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.table_mail_titles.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailAddressNull() {
                // True for DBNull only. A MailAddress set to an empty string passes this check and
                // is returned by the getter unchanged.
                return this.IsNull(this.table_mail_titles.MailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailAddressNull() {
                this[this.table_mail_titles.MailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_mail_titles.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                // Clears only the UserName cell. The row stays in its table, and its RowState
                // becomes Modified if it had been Unchanged.
                this[this.table_mail_titles.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_mail_titles.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                // After this call IsUserPasswordNull returns true, and reading UserPassword throws
                // until a new string is set.
                this[this.table_mail_titles.UserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailProviderNull() {
                return this.IsNull(this.table_mail_titles.MailProviderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailProviderNull() {
                this[this.table_mail_titles.MailProviderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSMTPTextNull() {
                // Pair this check with the SMTPText getter: a true result is exactly the case in
                // which that getter throws.
                return this.IsNull(this.table_mail_titles.SMTPTextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSMTPTextNull() {
                this[this.table_mail_titles.SMTPTextColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPOP3TextNull() {
                // Like the SMTPText check, this looks at the POP3Text column only.
                return this.IsNull(this.table_mail_titles.POP3TextColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPOP3TextNull() {
                // Writes DBNull into POP3Text. If that column disallows nulls, the indexer throws
                // NoNullAllowedException and the cell keeps its value.
                this[this.table_mail_titles.POP3TextColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _computerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached _computer table used by every accessor below. It is assigned once and is
            /// never null after construction succeeds.
            /// </summary>
            private _computerDataTable table_computer;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _computerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast only succeeds when the row belongs to a _computer table, so
                // table_computer and this.Table always refer to the same object.
                this.table_computer = ((_computerDataTable)(this.Table));
            }
            
            /// <summary>
            /// NamePC is read through the _computer table's column. A DBNull cell raises
            /// StrongTypingException naming NamePC and _computer, with the InvalidCastException
            /// inside.
            /// </summary>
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
                        // Throws StrongTypingException on DBNull; check IsUserNameNull first when
                        // the user name may be empty.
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
                        // Returns the stored password string exactly as held in the row. These
                        // accessors apply no masking or transformation.
                        return ((string)(this[this.table_computer.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    // The setter accepts any string. Changes stay pending in the row until
                    // AcceptChanges or a data adapter update commits them.
                    this[this.table_computer.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamePCNull() {
                // Checks NamePC for DBNull using the cached column object. Reading NamePC is safe
                // only when this returns false.
                return this.IsNull(this.table_computer.NamePCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamePCNull() {
                // Clears NamePC for this row alone. Other rows in _computer keep their values.
                this[this.table_computer.NamePCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_computer.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_computer.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                // Used before reading UserPassword. A computer entry saved with no password keeps
                // DBNull here unless its column defines a default.
                return this.IsNull(this.table_computer.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_computer.UserPasswordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _computer_titlesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached _computer_titles table. Its columns carry the same names as those of
            /// _computer, but they are separate column objects.
            /// </summary>
            private _computer_titlesDataTable table_computer_titles;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _computer_titlesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Fails at construction with InvalidCastException if the row builder does not
                // belong to a _computer_titles table.
                this.table_computer_titles = ((_computer_titlesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NamePC {
                get {
                    try {
                        // Returns the stored string. A DBNull cell causes the
                        // StrongTypingException below, naming _computer_titles rather than
                        // _computer.
                        return ((string)(this[this.table_computer_titles.NamePCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NamePC\' in table \'_computer_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer_titles.NamePCColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_computer_titles.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_computer_titles\' is DBNull.", e);
                    }
                }
                set {
                    // Writing here affects only the _computer_titles row. A _computer row with the
                    // same UserName column name is untouched.
                    this[this.table_computer_titles.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        return ((string)(this[this.table_computer_titles.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_computer_titles\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer_titles.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamePCNull() {
                // True when the NamePC cell is DBNull. The NamePC getter of this class throws in
                // exactly that case.
                return this.IsNull(this.table_computer_titles.NamePCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamePCNull() {
                this[this.table_computer_titles.NamePCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_computer_titles.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_computer_titles.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_computer_titles.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                // Clears UserPassword to DBNull. The next unchecked read of UserPassword throws
                // StrongTypingException.
                this[this.table_computer_titles.UserPasswordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _domainRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached _domain table, set by the constructor and read by every accessor of this row
            /// class.
            /// </summary>
            private _domainDataTable table_domain;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _domainRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As in the other row types, this.Table is cast once here so that later accessors
                // do not need to cast on every read.
                this.table_domain = ((_domainDataTable)(this.Table));
            }
            
            /// <summary>
            /// DomainName in a _domain row is a separate cell from the DomainName columns of _mail,
            /// _mail_titles and _server. The same name does not share data across tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.table_domain.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonUserName {
                get {
                    try {
                        // LogonUserName throws StrongTypingException on DBNull.
                        // IsLogonUserNameNull is the check to use before reading it.
                        return ((string)(this[this.table_domain.LogonUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonUserName\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.LogonUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonPassword {
                get {
                    try {
                        // Returns the stored logon password unchanged. An empty string and DBNull
                        // are different states: only DBNull throws.
                        return ((string)(this[this.table_domain.LogonPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonPassword\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.LogonPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProviderName {
                get {
                    try {
                        // ProviderName is read from this row's _domain cell and cast to string.
                        return ((string)(this[this.table_domain.ProviderNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProviderName\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.ProviderNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LogonWebsite {
                get {
                    try {
                        // LogonWebsite is kept as plain text. Nothing here parses or checks it as
                        // an address, so any string assigned comes back exactly as written.
                        return ((string)(this[this.table_domain.LogonWebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogonWebsite\' in table \'_domain\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_domain.LogonWebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                // True only when DomainName holds DBNull. Other empty-looking values, such as an
                // empty string or spaces, return false.
                return this.IsNull(this.table_domain.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.table_domain.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonUserNameNull() {
                return this.IsNull(this.table_domain.LogonUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonUserNameNull() {
                this[this.table_domain.LogonUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonPasswordNull() {
                // Check before reading LogonPassword, which throws on DBNull rather than returning
                // null.
                return this.IsNull(this.table_domain.LogonPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonPasswordNull() {
                this[this.table_domain.LogonPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProviderNameNull() {
                return this.IsNull(this.table_domain.ProviderNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProviderNameNull() {
                this[this.table_domain.ProviderNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogonWebsiteNull() {
                // Guards LogonWebsite reads in the same way as the other checks in this class.
                return this.IsNull(this.table_domain.LogonWebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogonWebsiteNull() {
                // Resets LogonWebsite to DBNull. If the column disallows nulls, the indexer throws
                // NoNullAllowedException instead.
                this[this.table_domain.LogonWebsiteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _serverRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached _server table used to reach the column objects for all five server fields.
            /// </summary>
            private _serverDataTable table_server;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _serverRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast succeeds only for rows of a _server table. Any other table type stops
                // construction with InvalidCastException.
                this.table_server = ((_serverDataTable)(this.Table));
            }
            
            /// <summary>
            /// Throws StrongTypingException naming ServerName and _server when the cell holds
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServerName {
                get {
                    try {
                        return ((string)(this[this.table_server.ServerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServerName\' in table \'_server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_server.ServerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        // DomainName of a server row is its own cell. It is neither linked to nor
                        // checked against any _domain row.
                        return ((string)(this[this.table_server.DomainNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'_server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_server.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        // IPAddress is held as a string. Nothing here parses or checks its format,
                        // so whatever was assigned is returned as is.
                        return ((string)(this[this.table_server.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'_server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_server.IPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_server.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_server.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        // Returns the server password as stored. Check IsUserPasswordNull first to
                        // avoid StrongTypingException on empty entries.
                        return ((string)(this[this.table_server.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_server\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_server.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServerNameNull() {
                // True when ServerName holds DBNull for the row's current version.
                return this.IsNull(this.table_server.ServerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServerNameNull() {
                this[this.table_server.ServerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.table_server.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.table_server.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                // IPAddress can be DBNull independently of ServerName. A row may carry a name and
                // no address, so each one needs its own check.
                return this.IsNull(this.table_server.IPAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.table_server.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_server.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_server.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_server.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                // Clears the server password cell. After this, IsUserPasswordNull returns true.
                this[this.table_server.UserPasswordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class _internetRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached _internet table whose column objects back the Sense, Website, MailAddress,
            /// UserName and UserPassword accessors.
            /// </summary>
            private _internetDataTable table_internet;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _internetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This cast ties the row to an _internet table, so a row built for any other table
                // fails here rather than on a later column access.
                this.table_internet = ((_internetDataTable)(this.Table));
            }
            
            /// <summary>
            /// Sense is read and written as a string like every other column here. A DBNull cell
            /// throws StrongTypingException naming Sense and _internet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sense {
                get {
                    try {
                        return ((string)(this[this.table_internet.SenseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sense\' in table \'_internet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_internet.SenseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        // Website is returned exactly as stored, with no check or normalisation.
                        return ((string)(this[this.table_internet.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'_internet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_internet.WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MailAddress {
                get {
                    try {
                        // MailAddress in an _internet row is its own cell, separate from the
                        // MailAddress columns of _mail and _mail_titles.
                        return ((string)(this[this.table_internet.MailAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MailAddress\' in table \'_internet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_internet.MailAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_internet.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_internet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_internet.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        // Throws on DBNull. Use IsUserPasswordNull first when an entry may lack a
                        // password.
                        return ((string)(this[this.table_internet.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_internet\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_internet.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSenseNull() {
                // True only when the Sense cell is DBNull. Reading Sense is safe when this returns
                // false.
                return this.IsNull(this.table_internet.SenseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSenseNull() {
                this[this.table_internet.SenseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebsiteNull() {
                return this.IsNull(this.table_internet.WebsiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebsiteNull() {
                this[this.table_internet.WebsiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMailAddressNull() {
                return this.IsNull(this.table_internet.MailAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMailAddressNull() {
                // Resets MailAddress to DBNull for this _internet row only.
                this[this.table_internet.MailAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserNameNull() {
                return this.IsNull(this.table_internet.UserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserNameNull() {
                this[this.table_internet.UserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUserPasswordNull() {
                return this.IsNull(this.table_internet.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                // After this call IsUserPasswordNull returns true, and the UserPassword getter
                // throws until a new string is set.
                this[this.table_internet.UserPasswordColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _iconnectionRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached _iconnection table used by every accessor below to reach its columns.
            /// </summary>
            private _iconnectionDataTable table_iconnection;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _iconnectionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Pins table_iconnection to the row's own table. Construction fails with
                // InvalidCastException if the table is of another type.
                this.table_iconnection = ((_iconnectionDataTable)(this.Table));
            }
            
            /// <summary>
            /// ConName is the connection's name cell. Reading it while it is DBNull raises
            /// StrongTypingException naming ConName and _iconnection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConName {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.ConNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConName\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.ConNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Website {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.WebsiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Website\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.WebsiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IPAddress {
                get {
                    try {
                        // IPAddress is stored as text, independent of the IPAddress column in
                        // _server.
                        return ((string)(this[this.table_iconnection.IPAddressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IPAddress\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.IPAddressColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserName {
                get {
                    try {
                        return ((string)(this[this.table_iconnection.UserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserName\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.UserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UserPassword {
                get {
                    try {
                        // Throws on DBNull. Use IsUserPasswordNull first when an entry may lack a
                        // password.
                        return ((string)(this[this.table_iconnection.UserPasswordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UserPassword\' in table \'_iconnection\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_iconnection.UserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConNameNull() {
                // True when ConName holds DBNull. It uses the same inherited DataRow.IsNull call
                // as every other IsXNull method in this file.
                return this.IsNull(this.table_iconnection.ConNameColumn);
            }
        }
    }
}

/*
 * Gives typed access to rows of a computer table and a connected-computer table inside the keys
 * DataSet, so callers read and write columns as string or DateTime properties instead of indexing
 * a DataRow by column. Each property reads or writes the base DataRow indexer using a column
 * object taken from table_computer, so every value lives in the DataRow's own storage. Getters
 * cast the stored object, and most of them turn a failed cast on a DBNull cell into
 * StrongTypingException, so callers should test the matching IsXNull method before reading and use
 * SetXNull to clear a value. A computer row reaches its parent connected-computer row through a
 * relation looked up by name. Warning 1591 is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace keyremind {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class keys : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class _computerRow : global::System.Data.DataRow {

            /// <summary>
            /// MACAddress is stored as text: the getter returns the stored string with no parsing
            /// or format check, and only a DBNull cell makes it fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MACAddress {
                get {
                    try {
                        return ((string)(this[this.table_computer.MACAddressColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Casting DBNull to string throws InvalidCastException; it is rethrown as
                        // StrongTypingException with the original kept as InnerException, so
                        // callers can catch one exception type for empty cells.
                        throw new global::System.Data.StrongTypingException("The value for column \'MACAddress\' in table \'_computer\' is DBNull.", e);
                    }
                }
                // Writing through the DataRow indexer runs the column's type and constraint checks
                // and raises ColumnChanging and ColumnChanged; inside BeginEdit the value is only
                // the proposed version until EndEdit.
                set {
                    this[this.table_computer.MACAddressColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read path as MACAddress: index by the column object, cast to string, convert
            /// the DBNull failure; check IsDomainNameNull first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DomainName {
                get {
                    try {
                        return ((string)(this[this.table_computer.DomainNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DomainName\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.DomainNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetUserName {
                get {
                    // The stored string is returned as it is, with no transformation on read or on
                    // write.
                    try {
                        return ((string)(this[this.table_computer.NetUserNameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetUserName\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.NetUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NetUserPassword {
                get {
                    // The getter returns the cell's string unchanged and applies no transformation
                    // to it.
                    try {
                        return ((string)(this[this.table_computer.NetUserPasswordColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetUserPassword\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.NetUserPasswordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Producer {
                get {
                    try {
                        return ((string)(this[this.table_computer.ProducerColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Producer\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.ProducerColumn] = value;
                }
            }
            
            /// <summary>
            /// RAM is a string column, so a value such as "8 GB" comes back exactly as stored, and
            /// any numeric use needs parsing by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RAM {
                get {
                    try {
                        return ((string)(this[this.table_computer.RAMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RAM\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.RAMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HDDSpace {
                get {
                    try {
                        // HDDSpace is held as text like RAM, so no unit or number check happens
                        // here.
                        return ((string)(this[this.table_computer.HDDSpaceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HDDSpace\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.HDDSpaceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Processor {
                get {
                    try {
                        return ((string)(this[this.table_computer.ProcessorColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Processor\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.ProcessorColumn] = value;
                }
            }
            
            /// <summary>
            /// Price is text too, so sorting rows by it compares strings: "100" sorts before "20"
            /// because '1' comes before '2'.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Price {
                get {
                    try {
                        return ((string)(this[this.table_computer.PriceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BoughtFrom {
                get {
                    try {
                        return ((string)(this[this.table_computer.BoughtFromColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BoughtFrom\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.BoughtFromColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Webpage {
                get {
                    try {
                        // The getter returns whatever string was stored; nothing here checks that
                        // it is a well-formed link.
                        return ((string)(this[this.table_computer.WebpageColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Webpage\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.WebpageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Comment {
                get {
                    try {
                        // Comment follows the same pattern; an empty string and DBNull are
                        // different here, since only DBNull makes the getter throw.
                        return ((string)(this[this.table_computer.CommentColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Comment\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.CommentColumn] = value;
                }
            }
            
            /// <summary>
            /// The only non-string property: DateTime is a value type and cannot hold null, so an
            /// empty cell must be found with IsBuyingDateNull before reading and cleared with
            /// SetBuyingDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BuyingDate {
                get {
                    try {
                        // Unboxing DBNull to DateTime throws InvalidCastException, which the catch
                        // below turns into StrongTypingException.
                        return ((global::System.DateTime)(this[this.table_computer.BuyingDateColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BuyingDate\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.BuyingDateColumn] = value;
                }
            }
            
            /// <summary>
            /// Unlike the properties above, Server has no try/catch, so a DBNull cell makes the
            /// cast throw InvalidCastException straight to the caller instead of
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Server {
                get {
                    return ((string)(this[this.table_computer.ServerColumn]));
                }
                set {
                    this[this.table_computer.ServerColumn] = value;
                }
            }
            
            /// <summary>
            /// SN reads the same way as Server: code that catches StrongTypingException for empty
            /// cells will not catch an empty SN, which surfaces as InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SN {
                get {
                    return ((string)(this[this.table_computer.SNColumn]));
                }
                set {
                    this[this.table_computer.SNColumn] = value;
                }
            }
            
            /// <summary>
            /// Garantie is kept as a string, not a date, so any comparison against a date needs the
            /// caller to parse it first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Garantie {
                get {
                    try {
                        return ((string)(this[this.table_computer.GarantieColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Garantie\' in table \'_computer\' is DBNull.", e);
                    }
                }
                set {
                    this[this.table_computer.GarantieColumn] = value;
                }
            }
            
            /// <summary>
            /// Navigates the relation named "_connectedComputer__computer" in this table's
            /// ParentRelations; the lookup is by string, so the name must match the relation in the
            /// DataSet exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _connectedComputerRow _connectedComputerRow {
                get {
                    // GetParentRow returns the parent row whose key matches this row's child
                    // columns, or null when none matches, so callers must handle null.
                    return ((_connectedComputerRow)(this.GetParentRow(this.Table.ParentRelations["_connectedComputer__computer"])));
                }
                set {
                    // SetParentRow copies the parent's key values into this row's child columns
                    // for that relation; passing null sets those columns to DBNull and drops the
                    // link.
                    this.SetParentRow(value, this.Table.ParentRelations["_connectedComputer__computer"]);
                }
            }
            
            /// <summary>
            /// IsNull tests the cell against DBNull; true here means the column holds no value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNamePCNull() {
                return this.IsNull(this.table_computer.NamePCColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNamePCNull() {
                // Convert.DBNull is DBNull.Value; since it goes through the indexer, a column with
                // AllowDBNull set to false rejects it with an exception.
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
                // Tests the UserPassword cell for DBNull only; an empty string counts as a value.
                return this.IsNull(this.table_computer.UserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUserPasswordNull() {
                this[this.table_computer.UserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetworkNull() {
                return this.IsNull(this.table_computer.NetworkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetworkNull() {
                // Clears Network by storing DBNull, after which IsNetworkNull returns true.
                this[this.table_computer.NetworkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIPAddressNull() {
                return this.IsNull(this.table_computer.IPAddressColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIPAddressNull() {
                this[this.table_computer.IPAddressColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True here means reading MACAddress would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMACAddressNull() {
                return this.IsNull(this.table_computer.MACAddressColumn);
            }
            
            /// <summary>
            /// After this call IsMACAddressNull returns true, and an Unchanged row outside an edit
            /// becomes Modified.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMACAddressNull() {
                this[this.table_computer.MACAddressColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDomainNameNull() {
                return this.IsNull(this.table_computer.DomainNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDomainNameNull() {
                this[this.table_computer.DomainNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetUserNameNull() {
                return this.IsNull(this.table_computer.NetUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetUserNameNull() {
                this[this.table_computer.NetUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNetUserPasswordNull() {
                // Lets callers check NetUserPassword before reading it, since that getter throws
                // on DBNull.
                return this.IsNull(this.table_computer.NetUserPasswordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNetUserPasswordNull() {
                this[this.table_computer.NetUserPasswordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProducerNull() {
                return this.IsNull(this.table_computer.ProducerColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProducerNull() {
                this[this.table_computer.ProducerColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRAMNull() {
                // True here means reading RAM would throw StrongTypingException.
                return this.IsNull(this.table_computer.RAMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRAMNull() {
                this[this.table_computer.RAMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHDDSpaceNull() {
                return this.IsNull(this.table_computer.HDDSpaceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHDDSpaceNull() {
                this[this.table_computer.HDDSpaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProcessorNull() {
                return this.IsNull(this.table_computer.ProcessorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProcessorNull() {
                this[this.table_computer.ProcessorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                // Guards the Price getter, which throws StrongTypingException on DBNull.
                return this.IsNull(this.table_computer.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.table_computer.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBoughtFromNull() {
                return this.IsNull(this.table_computer.BoughtFromColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBoughtFromNull() {
                this[this.table_computer.BoughtFromColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsWebpageNull() {
                return this.IsNull(this.table_computer.WebpageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetWebpageNull() {
                this[this.table_computer.WebpageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommentNull() {
                return this.IsNull(this.table_computer.CommentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommentNull() {
                this[this.table_computer.CommentColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Needed before reading BuyingDate, whose DateTime getter has no empty value it could
            /// return.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBuyingDateNull() {
                return this.IsNull(this.table_computer.BuyingDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBuyingDateNull() {
                // Stores DBNull in the DateTime column; BuyingDate then throws on read until a
                // date is set again.
                this[this.table_computer.BuyingDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGarantieNull() {
                // Guards the Garantie getter, which throws StrongTypingException on DBNull.
                return this.IsNull(this.table_computer.GarantieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGarantieNull() {
                // Clears Garantie by storing DBNull, after which IsGarantieNull returns true.
                this[this.table_computer.GarantieColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class _connectedComputerRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed reference to the owning table, cast once in the constructor so it need not be
            /// cast from Table again.
            /// </summary>
            private _connectedComputerDataTable table_connectedComputer;
            
            /// <summary>
            /// A DataRowBuilder is handed out by the DataTable when it builds a row, so outside
            /// code gets these rows from the table rather than with new.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal _connectedComputerRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if this row's table is not a
                // _connectedComputerDataTable.
                this.table_connectedComputer = ((_connectedComputerDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591

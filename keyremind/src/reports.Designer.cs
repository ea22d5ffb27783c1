using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace keyremind
{
    public partial class reports : DataSet
    {
        public partial class _insuranceAssets_titlesDataTable : DataTable, System.Collections.IEnumerable
        {
            public event _insuranceAssets_titlesRowChangeEventHandler _insuranceAssets_titlesRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowDeletingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowDeletingHandler -= value;
                }
            }

            public event _insuranceAssets_titlesRowChangeEventHandler _insuranceAssets_titlesRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowDeletedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowDeletedHandler -= value;
                }
            }

            [DebuggerNonUserCode]
            public void Add_insuranceAssets_titlesRow(_insuranceAssets_titlesRow row)
            {
                base.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public _insuranceAssets_titlesRow Add_insuranceAssets_titlesRow(string Purpose, string Description, string Owner, string PoliceNum, string InsurerName)
            {
                _insuranceAssets_titlesRow row_insuranceAssets_titlesRow = (_insuranceAssets_titlesRow)NewRow();
                row_insuranceAssets_titlesRow.ItemArray = new object[5] { Purpose, Description, Owner, PoliceNum, InsurerName };
                Rows.Add(row_insuranceAssets_titlesRow);
                return row_insuranceAssets_titlesRow;
            }

            [DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                _insuranceAssets_titlesDataTable cln = (_insuranceAssets_titlesDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new _insuranceAssets_titlesDataTable();
            }
            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnPurpose = Columns["Purpose"];
                columnDescription = Columns["Description"];
                columnOwner = Columns["Owner"];
                columnPoliceNum = Columns["PoliceNum"];
                columnInsurerName = Columns["InsurerName"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnPurpose = new DataColumn("Purpose", typeof(string), null, MappingType.Element);
                Columns.Add(columnPurpose);
                columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                Columns.Add(columnDescription);
                columnOwner = new DataColumn("Owner", typeof(string), null, MappingType.Element);
                Columns.Add(columnOwner);
                columnPoliceNum = new DataColumn("PoliceNum", typeof(string), null, MappingType.Element);
                Columns.Add(columnPoliceNum);
                columnInsurerName = new DataColumn("InsurerName", typeof(string), null, MappingType.Element);
                Columns.Add(columnInsurerName);
            }

            [DebuggerNonUserCode]
            public _insuranceAssets_titlesRow New_insuranceAssets_titlesRow()
            {
                return (_insuranceAssets_titlesRow)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _insuranceAssets_titlesRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(_insuranceAssets_titlesRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.rowChangedHandler != null)
                {
                    this.rowChangedHandler(this, new _insuranceAssets_titlesRowChangeEvent((_insuranceAssets_titlesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.rowChangingHandler != null)
                {
                    this.rowChangingHandler(this, new _insuranceAssets_titlesRowChangeEvent((_insuranceAssets_titlesRow)e.Row, e.Action));
                }
            }
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.rowDeletedHandler != null)
                {
                    this.rowDeletedHandler(this, new _insuranceAssets_titlesRowChangeEvent((_insuranceAssets_titlesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.rowDeletingHandler != null)
                {
                    this.rowDeletingHandler(this, new _insuranceAssets_titlesRowChangeEvent((_insuranceAssets_titlesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void Remove_insuranceAssets_titlesRow(_insuranceAssets_titlesRow row)
            {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
                reports ds = new reports();
                XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
                xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                xmlSchemaAny.MinOccurs = 0m;
                xmlSchemaAny.MaxOccurs = decimal.MaxValue;
                xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny);
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                xmlSchemaAny2.MinOccurs = 1m;
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny2);
                XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
                xmlSchemaAttribute.Name = "namespace";
                xmlSchemaAttribute.FixedValue = ds.Namespace;
                xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
                XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
                xmlSchemaAttribute2.Name = "tableTypeName";
                xmlSchemaAttribute2.FixedValue = "_insuranceAssets_titlesDataTable";
                xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
                xmlSchemaComplexType.Particle = xmlSchemaSequence;
                System.Xml.Schema.XmlSchema schemaSerializable = ds.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                    System.IO.MemoryStream memoryStream2 = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema xmlSchema = null;
                        schemaSerializable.Write(memoryStream);
                        System.Collections.IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            xmlSchema = (System.Xml.Schema.XmlSchema)enumerator.Current;
                            memoryStream2.SetLength(0L);
                            xmlSchema.Write(memoryStream2);
                            if (memoryStream.Length == memoryStream2.Length)
                            {
                                memoryStream.Position = 0L;
                                memoryStream2.Position = 0L;
                                while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
                                {
                                }
                                if (memoryStream.Position == memoryStream.Length)
                                {
                                    return xmlSchemaComplexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (memoryStream != null)
                        {
                            memoryStream.Close();
                        }
                        if (memoryStream2 != null)
                        {
                            memoryStream2.Close();
                        }
                    }
                }
                xs.Add(schemaSerializable);
                return xmlSchemaComplexType;
            }
        }

        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public class _insurancePersonsDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnPerson;

            private DataColumn columnNumber;

            private DataColumn columnCalculation;

            private DataColumn columnPoliceNum;

            private DataColumn columnInsurerName;

            private _insurancePersonsRowChangeEventHandler rowChangedHandler;

            private _insurancePersonsRowChangeEventHandler rowChangingHandler;

            private _insurancePersonsRowChangeEventHandler rowDeletedHandler;

            private _insurancePersonsRowChangeEventHandler rowDeletingHandler;

            [DebuggerNonUserCode]
            public _insurancePersonsDataTable()
            {
                base.TableName = "_insurancePersons";
                BeginInit();
                InitClass();
                EndInit();
            }
            [DebuggerNonUserCode]
            internal _insurancePersonsDataTable(DataTable table)
            {
                base.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    base.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    base.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    base.Namespace = table.Namespace;
                }
                base.Prefix = table.Prefix;
                base.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected _insurancePersonsDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }
            [DebuggerNonUserCode]
            public DataColumn PersonColumn
            {
                get
                {
                    return columnPerson;
                }
            }
            [DebuggerNonUserCode]
            public DataColumn NumberColumn
            {
                get
                {
                    return columnNumber;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CalculationColumn
            {
                get
                {
                    return columnCalculation;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PoliceNumColumn
            {
                get
                {
                    return columnPoliceNum;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn InsurerNameColumn
            {
                get
                {
                    return columnInsurerName;
                }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get
                {
                    return Rows.Count;
                }
            }
            [DebuggerNonUserCode]
            public _insurancePersonsRow this[int index]
            {
                get
                {
                    return (_insurancePersonsRow)Rows[index];
                }
            }

            public event _insurancePersonsRowChangeEventHandler _insurancePersonsRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowChangingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowChangingHandler -= value;
                }
            }

            public event _insurancePersonsRowChangeEventHandler _insurancePersonsRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowChangedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowChangedHandler -= value;
                }
            }

            public event _insurancePersonsRowChangeEventHandler _insurancePersonsRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowDeletingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowDeletingHandler -= value;
                }
            }

            public event _insurancePersonsRowChangeEventHandler _insurancePersonsRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowDeletedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowDeletedHandler -= value;
                }
            }

            [DebuggerNonUserCode]
            public void Add_insurancePersonsRow(_insurancePersonsRow row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public _insurancePersonsRow Add_insurancePersonsRow(string Person, string Number, string Calculation, string PoliceNum, string InsurerName)
            {
                _insurancePersonsRow row_insurancePersonsRow = (_insurancePersonsRow)NewRow();
                row_insurancePersonsRow.ItemArray = new object[5] { Person, Number, Calculation, PoliceNum, InsurerName };
                Rows.Add(row_insurancePersonsRow);
                return row_insurancePersonsRow;
            }

            [DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                _insurancePersonsDataTable cln = (_insurancePersonsDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new _insurancePersonsDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnPerson = base.Columns["Person"];
                columnNumber = base.Columns["Number"];
                columnCalculation = base.Columns["Calculation"];
                columnPoliceNum = base.Columns["PoliceNum"];
                columnInsurerName = base.Columns["InsurerName"];
            }
            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnPerson = new DataColumn("Person", typeof(string), null, MappingType.Element);
                Columns.Add(columnPerson);
                columnNumber = new DataColumn("Number", typeof(string), null, MappingType.Element);
                Columns.Add(columnNumber);
                columnCalculation = new DataColumn("Calculation", typeof(string), null, MappingType.Element);
                Columns.Add(columnCalculation);
                columnPoliceNum = new DataColumn("PoliceNum", typeof(string), null, MappingType.Element);
                Columns.Add(columnPoliceNum);
                columnInsurerName = new DataColumn("InsurerName", typeof(string), null, MappingType.Element);
                Columns.Add(columnInsurerName);
                columnPerson.Caption = "Purpose";
                columnNumber.Caption = "Description";
                columnCalculation.Caption = "Owner";
            }

            [DebuggerNonUserCode]
            public _insurancePersonsRow New_insurancePersonsRow()
            {
                return (_insurancePersonsRow)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _insurancePersonsRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(_insurancePersonsRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.rowChangedHandler != null)
                {
                    this.rowChangedHandler(this, new _insurancePersonsRowChangeEvent((_insurancePersonsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.rowChangingHandler != null)
                {
                    this.rowChangingHandler(this, new _insurancePersonsRowChangeEvent((_insurancePersonsRow)e.Row, e.Action));
                }
            }
            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.rowDeletedHandler != null)
                {
                    this.rowDeletedHandler(this, new _insurancePersonsRowChangeEvent((_insurancePersonsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.rowDeletingHandler != null)
                {
                    this.rowDeletingHandler(this, new _insurancePersonsRowChangeEvent((_insurancePersonsRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void Remove_insurancePersonsRow(_insurancePersonsRow row)
            {
                Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType xmlSchemaComplexType = new XmlSchemaComplexType();
                XmlSchemaSequence xmlSchemaSequence = new XmlSchemaSequence();
                reports ds = new reports();
                XmlSchemaAny xmlSchemaAny = new XmlSchemaAny();
                xmlSchemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                xmlSchemaAny.MinOccurs = 0m;
                xmlSchemaAny.MaxOccurs = decimal.MaxValue;
                xmlSchemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny);
                XmlSchemaAny xmlSchemaAny2 = new XmlSchemaAny();
                xmlSchemaAny2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                xmlSchemaAny2.MinOccurs = 1m;
                xmlSchemaAny2.ProcessContents = XmlSchemaContentProcessing.Lax;
                xmlSchemaSequence.Items.Add(xmlSchemaAny2);
                XmlSchemaAttribute xmlSchemaAttribute = new XmlSchemaAttribute();
                xmlSchemaAttribute.Name = "namespace";
                xmlSchemaAttribute.FixedValue = ds.Namespace;
                xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute);
                XmlSchemaAttribute xmlSchemaAttribute2 = new XmlSchemaAttribute();
                xmlSchemaAttribute2.Name = "tableTypeName";
                xmlSchemaAttribute2.FixedValue = "_insurancePersonsDataTable";
                xmlSchemaComplexType.Attributes.Add(xmlSchemaAttribute2);
                xmlSchemaComplexType.Particle = xmlSchemaSequence;
                System.Xml.Schema.XmlSchema schemaSerializable = ds.GetSchemaSerializable();
                if (xs.Contains(schemaSerializable.TargetNamespace))
                {
                    System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                    System.IO.MemoryStream memoryStream2 = new System.IO.MemoryStream();
                    try
                    {
                        System.Xml.Schema.XmlSchema xmlSchema = null;
                        schemaSerializable.Write(memoryStream);
                        System.Collections.IEnumerator enumerator = xs.Schemas(schemaSerializable.TargetNamespace).GetEnumerator();
                        while (enumerator.MoveNext())
                        {
                            xmlSchema = (System.Xml.Schema.XmlSchema)enumerator.Current;
                            memoryStream2.SetLength(0L);
                            xmlSchema.Write(memoryStream2);
                            if (memoryStream.Length == memoryStream2.Length)
                            {
                                memoryStream.Position = 0L;
                                memoryStream2.Position = 0L;
                                while (memoryStream.Position != memoryStream.Length && memoryStream.ReadByte() == memoryStream2.ReadByte())
                                {
                                }
                                if (memoryStream.Position == memoryStream.Length)
                                {
                                    return xmlSchemaComplexType;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (memoryStream != null)
                        {
                            memoryStream.Close();
                        }
                        if (memoryStream2 != null)
                        {
                            memoryStream2.Close();
                        }
                    }
                }
                xs.Add(schemaSerializable);
                return xmlSchemaComplexType;
            }
        }

        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class _insurancePersons_titlesDataTable : DataTable, System.Collections.IEnumerable
        {
            private DataColumn columnPerson;

            private DataColumn columnNumber;

            private DataColumn columnCalculation;

            private DataColumn columnPoliceNum;

            private DataColumn columnInsurerName;

            private _insurancePersons_titlesRowChangeEventHandler rowChangedHandler;

            private _insurancePersons_titlesRowChangeEventHandler rowChangingHandler;

            private _insurancePersons_titlesRowChangeEventHandler rowDeletedHandler;

            private _insurancePersons_titlesRowChangeEventHandler rowDeletingHandler;

            [DebuggerNonUserCode]
            public _insurancePersons_titlesDataTable()
            {
                base.TableName = "_insurancePersons_titles";
                BeginInit();
                InitClass();
                EndInit();
            }

            [DebuggerNonUserCode]
            internal _insurancePersons_titlesDataTable(DataTable table)
            {
                base.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    base.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    base.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    base.Namespace = table.Namespace;
                }
                base.Prefix = table.Prefix;
                base.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected _insurancePersons_titlesDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                InitVars();
            }
            [DebuggerNonUserCode]
            public DataColumn PersonColumn
            {
                get
                {
                    return columnPerson;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn NumberColumn
            {
                get
                {
                    return columnNumber;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn CalculationColumn
            {
                get
                {
                    return columnCalculation;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn PoliceNumColumn
            {
                get
                {
                    return columnPoliceNum;
                }
            }

            [DebuggerNonUserCode]
            public DataColumn InsurerNameColumn
            {
                get
                {
                    return columnInsurerName;
                }
            }

            [Browsable(false)]
            [DebuggerNonUserCode]
            public int Count
            {
                get
                {
                    return Rows.Count;
                }
            }
            [DebuggerNonUserCode]
            public _insurancePersons_titlesRow this[int index]
            {
                get
                {
                    return (_insurancePersons_titlesRow)Rows[index];
                }
            }

            public event _insurancePersons_titlesRowChangeEventHandler _insurancePersons_titlesRowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowChangingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowChangingHandler -= value;
                }
            }

            public event _insurancePersons_titlesRowChangeEventHandler _insurancePersons_titlesRowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowChangedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowChangedHandler -= value;
                }
            }

            public event _insurancePersons_titlesRowChangeEventHandler _insurancePersons_titlesRowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowDeletingHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowDeletingHandler -= value;
                }
            }

            public event _insurancePersons_titlesRowChangeEventHandler _insurancePersons_titlesRowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    rowDeletedHandler += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    rowDeletedHandler -= value;
                }
            }

            [DebuggerNonUserCode]
            public void Add_insurancePersons_titlesRow(_insurancePersons_titlesRow row)
            {
                Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public _insurancePersons_titlesRow Add_insurancePersons_titlesRow(string Person, string Number, string Calculation, string PoliceNum, string InsurerName)
            {
                _insurancePersons_titlesRow row_insurancePersons_titlesRow = (_insurancePersons_titlesRow)NewRow();
                row_insurancePersons_titlesRow.ItemArray = new object[5] { Person, Number, Calculation, PoliceNum, InsurerName };
                Rows.Add(row_insurancePersons_titlesRow);
                return row_insurancePersons_titlesRow;
            }

            [DebuggerNonUserCode]
            public virtual System.Collections.IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                _insurancePersons_titlesDataTable cln = (_insurancePersons_titlesDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new _insurancePersons_titlesDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                columnPerson = base.Columns["Person"];
                columnNumber = base.Columns["Number"];
                columnCalculation = base.Columns["Calculation"];
                columnPoliceNum = base.Columns["PoliceNum"];
                columnInsurerName = base.Columns["InsurerName"];
            }
            [DebuggerNonUserCode]
            private void InitClass()
            {
                columnPerson = new DataColumn("Person", typeof(string), null, MappingType.Element);
                Columns.Add(columnPerson);
                columnNumber = new DataColumn("Number", typeof(string), null, MappingType.Element);
                Columns.Add(columnNumber);
                columnCalculation = new DataColumn("Calculation", typeof(string), null, MappingType.Element);
                Columns.Add(columnCalculation);
                columnPoliceNum = new DataColumn("PoliceNum", typeof(string), null, MappingType.Element);
                Columns.Add(columnPoliceNum);
                columnInsurerName = new DataColumn("InsurerName", typeof(string), null, MappingType.Element);
                Columns.Add(columnInsurerName);
                columnPerson.Caption = "Purpose";
                columnNumber.Caption = "Description";
                columnCalculation.Caption = "Owner";
            }

            [DebuggerNonUserCode]
            public _insurancePersons_titlesRow New_insurancePersons_titlesRow()
            {
                return (_insurancePersons_titlesRow)NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new _insurancePersons_titlesRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(_insurancePersons_titlesRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.rowChangedHandler != null)
                {
                    this.rowChangedHandler(this, new _insurancePersons_titlesRowChangeEvent((_insurancePersons_titlesRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.rowChangingHandler != null)
                {
                    this.rowChangingHandler(this, new _insurancePersons_titlesRowChangeEvent((_insurancePersons_titlesRow)e.Row, e.Action));
                }
            }
        }
    }
}

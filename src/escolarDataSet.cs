using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CalcularAlumnosDatosFacultad;

namespace ConstanciaExAlumno
{
    public partial class escolarDataSet
    {
        partial class NivelesEnKardexDataTable
        {
            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.NivelesEnKardexRowDeleting != null)
                {
                    this.NivelesEnKardexRowDeleting(this, new NivelesEnKardexRowChangeEvent((NivelesEnKardexRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveNivelesEnKardexRow(NivelesEnKardexRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                escolarDataSet ds = new escolarDataSet();
                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);
                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "NivelesEnKardexDataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    using (MemoryStream expected = new MemoryStream())
                    using (MemoryStream candidate = new MemoryStream())
                    {
                        dsSchema.Write(expected);
                        foreach (XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace))
                        {
                            candidate.SetLength(0L);
                            schema.Write(candidate);
                            if (expected.Length == candidate.Length)
                            {
                                expected.Position = 0L;
                                candidate.Position = 0L;
                                while (expected.Position != expected.Length && expected.ReadByte() == candidate.ReadByte())
                                {
                                }
                                if (expected.Position == expected.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class MateriasXCicloDataTable : TypedTableBase<MateriasXCicloRow>
        {
            private DataColumn columnclave_materia;

            public event MateriasXCicloRowChangeEventHandler MateriasXCicloRowChanging;

            public event MateriasXCicloRowChangeEventHandler MateriasXCicloRowChanged;

            public event MateriasXCicloRowChangeEventHandler MateriasXCicloRowDeleting;

            public event MateriasXCicloRowChangeEventHandler MateriasXCicloRowDeleted;

            [DebuggerNonUserCode]
            public MateriasXCicloDataTable()
            {
                this.TableName = "MateriasXCiclo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal MateriasXCicloDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected MateriasXCicloDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn clave_materiaColumn
            {
                get { return this.columnclave_materia; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public MateriasXCicloRow this[int index]
            {
                get { return (MateriasXCicloRow)this.Rows[index]; }
            }

            [DebuggerNonUserCode]
            public void AddMateriasXCicloRow(MateriasXCicloRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public MateriasXCicloRow AddMateriasXCicloRow(decimal clave_materia)
            {
                MateriasXCicloRow rowMateriasXCicloRow = (MateriasXCicloRow)this.NewRow();
                object[] columnValuesArray = new object[] { clave_materia };
                rowMateriasXCicloRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowMateriasXCicloRow);
                return rowMateriasXCicloRow;
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                MateriasXCicloDataTable cln = (MateriasXCicloDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new MateriasXCicloDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnclave_materia = this.Columns["clave_materia"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnclave_materia = new DataColumn("clave_materia", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnclave_materia);
                this.columnclave_materia.AllowDBNull = false;
            }

            [DebuggerNonUserCode]
            public MateriasXCicloRow NewMateriasXCicloRow()
            {
                return (MateriasXCicloRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new MateriasXCicloRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(MateriasXCicloRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.MateriasXCicloRowChanged != null)
                {
                    this.MateriasXCicloRowChanged(this, new MateriasXCicloRowChangeEvent((MateriasXCicloRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.MateriasXCicloRowChanging != null)
                {
                    this.MateriasXCicloRowChanging(this, new MateriasXCicloRowChangeEvent((MateriasXCicloRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.MateriasXCicloRowDeleted != null)
                {
                    this.MateriasXCicloRowDeleted(this, new MateriasXCicloRowChangeEvent((MateriasXCicloRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.MateriasXCicloRowDeleting != null)
                {
                    this.MateriasXCicloRowDeleting(this, new MateriasXCicloRowChangeEvent((MateriasXCicloRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveMateriasXCicloRow(MateriasXCicloRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                escolarDataSet ds = new escolarDataSet();
                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);
                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "MateriasXCicloDataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    using (MemoryStream expected = new MemoryStream())
                    using (MemoryStream candidate = new MemoryStream())
                    {
                        dsSchema.Write(expected);
                        foreach (XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace))
                        {
                            candidate.SetLength(0L);
                            schema.Write(candidate);
                            if (expected.Length == candidate.Length)
                            {
                                expected.Position = 0L;
                                candidate.Position = 0L;
                                while (expected.Position != expected.Length && expected.ReadByte() == candidate.ReadByte())
                                {
                                }
                                if (expected.Position == expected.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [Serializable]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class CiclosDataTable : TypedTableBase<CiclosRow>
        {
            private DataColumn columnclave_ciclo_escolar;

            private DataColumn columnperiodo;

            public event CiclosRowChangeEventHandler CiclosRowChanging;

            public event CiclosRowChangeEventHandler CiclosRowChanged;

            public event CiclosRowChangeEventHandler CiclosRowDeleting;

            public event CiclosRowChangeEventHandler CiclosRowDeleted;

            [DebuggerNonUserCode]
            public CiclosDataTable()
            {
                this.TableName = "Ciclos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal CiclosDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected CiclosDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn clave_ciclo_escolarColumn
            {
                get { return this.columnclave_ciclo_escolar; }
            }

            [DebuggerNonUserCode]
            public DataColumn periodoColumn
            {
                get { return this.columnperiodo; }
            }

            [DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [DebuggerNonUserCode]
            public CiclosRow this[int index]
            {
                get { return (CiclosRow)this.Rows[index]; }
            }

            [DebuggerNonUserCode]
            public void AddCiclosRow(CiclosRow row)
            {
                this.Rows.Add(row);
            }

            [DebuggerNonUserCode]
            public CiclosRow AddCiclosRow(string clave_ciclo_escolar, string periodo)
            {
                CiclosRow rowCiclosRow = (CiclosRow)this.NewRow();
                object[] columnValuesArray = new object[] { clave_ciclo_escolar, periodo };
                rowCiclosRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCiclosRow);
                return rowCiclosRow;
            }

            [DebuggerNonUserCode]
            public override DataTable Clone()
            {
                CiclosDataTable cln = (CiclosDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new CiclosDataTable();
            }

            [DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnclave_ciclo_escolar = this.Columns["clave_ciclo_escolar"];
                this.columnperiodo = this.Columns["periodo"];
            }

            [DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnclave_ciclo_escolar = new DataColumn("clave_ciclo_escolar", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnclave_ciclo_escolar);
                this.columnperiodo = new DataColumn("periodo", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnperiodo);
                this.columnclave_ciclo_escolar.AllowDBNull = false;
                this.columnclave_ciclo_escolar.MaxLength = 9;
                this.columnperiodo.AllowDBNull = false;
                this.columnperiodo.MaxLength = 2;
            }

            [DebuggerNonUserCode]
            public CiclosRow NewCiclosRow()
            {
                return (CiclosRow)this.NewRow();
            }

            [DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CiclosRow(builder);
            }

            [DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(CiclosRow);
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.CiclosRowChanged != null)
                {
                    this.CiclosRowChanged(this, new CiclosRowChangeEvent((CiclosRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.CiclosRowChanging != null)
                {
                    this.CiclosRowChanging(this, new CiclosRowChangeEvent((CiclosRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.CiclosRowDeleted != null)
                {
                    this.CiclosRowDeleted(this, new CiclosRowChangeEvent((CiclosRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.CiclosRowDeleting != null)
                {
                    this.CiclosRowDeleting(this, new CiclosRowChangeEvent((CiclosRow)e.Row, e.Action));
                }
            }

            [DebuggerNonUserCode]
            public void RemoveCiclosRow(CiclosRow row)
            {
                this.Rows.Remove(row);
            }

            [DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                escolarDataSet ds = new escolarDataSet();
                XmlSchemaAny anySchema = new XmlSchemaAny();
                anySchema.Namespace = "http://www.w3.org/2001/XMLSchema";
                anySchema.MinOccurs = 0m;
                anySchema.MaxOccurs = decimal.MaxValue;
                anySchema.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anySchema);
                XmlSchemaAny anyDiffgram = new XmlSchemaAny();
                anyDiffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                anyDiffgram.MinOccurs = 1m;
                anyDiffgram.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyDiffgram);
                XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "CiclosDataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    using (MemoryStream expected = new MemoryStream())
                    using (MemoryStream candidate = new MemoryStream())
                    {
                        dsSchema.Write(expected);
                        foreach (XmlSchema schema in xs.Schemas(dsSchema.TargetNamespace))
                        {
                            candidate.SetLength(0L);
                            schema.Write(candidate);
                            if (expected.Length == candidate.Length)
                            {
                                expected.Position = 0L;
                                candidate.Position = 0L;
                                while (expected.Position != expected.Length && expected.ReadByte() == candidate.ReadByte())
                                {
                                }
                                if (expected.Position == expected.Length)
                                {
                                    return type;
                                }
                            }
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class EstadoMateriasDataTable : TypedTableBase<EstadoMateriasRow>
        {
            private DataColumn columnclave_unica;

            private DataColumn columnclave_ciclo_escolar;

            private DataColumn columnperiodo;

            private DataColumn columnclave_materia;

            private DataColumn columnestado_materia;

            public event EstadoMateriasRowChangeEventHandler EstadoMateriasRowChanging;

            public event EstadoMateriasRowChangeEventHandler EstadoMateriasRowChanged;

            public event EstadoMateriasRowChangeEventHandler EstadoMateriasRowDeleting;

            public event EstadoMateriasRowChangeEventHandler EstadoMateriasRowDeleted;

            [DebuggerNonUserCode]
            public EstadoMateriasDataTable()
            {
                this.TableName = "EstadoMaterias";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode]
            internal EstadoMateriasDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [DebuggerNonUserCode]
            protected EstadoMateriasDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [DebuggerNonUserCode]
            public DataColumn clave_unicaColumn
            {
                get { return this.columnclave_unica; }
            }

            [DebuggerNonUserCode]
            public DataColumn clave_ciclo_escolarColumn
            {
                get { return this.columnclave_ciclo_escolar; }
            }

            [DebuggerNonUserCode]
            public DataColumn periodoColumn
            {
                get { return this.columnperiodo; }
            }

            [DebuggerNonUserCode]
            public DataColumn clave_materiaColumn
            {
                get { return this.columnclave_materia; }
            }

            [DebuggerNonUserCode]
            public DataColumn estado_materiaColumn
            {
                get { return this.columnestado_materia; }
            }
        }
    }
}

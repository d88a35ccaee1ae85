#pragma warning disable 1591

namespace ConstanciaExAlumno {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("escolarDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class escolarDataSet : global::System.Data.DataSet {
        
        private InformeConstanciaDataTable tableInformeConstancia;
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public escolarDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public InformeConstanciaDataTable InformeConstancia {
            get {
                return this.tableInformeConstancia;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "escolarDataSet";
            this.Namespace = "http://tempuri.org/escolarDataSet.xsd";
            this.tableInformeConstancia = new InformeConstanciaDataTable();
            base.Tables.Add(this.tableInformeConstancia);
            base.Tables.Add(new InfoAlumnoDataTable());
            base.Tables.Add(new NivelesInscritosDataTable());
            base.Tables.Add(new NivelesEnKardexDataTable());
            base.Tables.Add(new AutoridadesDataTable());
            base.Tables.Add(new CiclosDataTable());
            base.Tables.Add(new MateriasXCicloDataTable());
            base.Tables.Add(new EstadoMateriasDataTable());
            base.Tables.Add(new MateriasAprobadasDataTable());
            base.Tables.Add(new FacultadDataTable());
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void InfoAlumnoRowChangeEventHandler(object sender, InfoAlumnoRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void InformeConstanciaRowChangeEventHandler(object sender, InformeConstanciaRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void NivelesEnKardexRowChangeEventHandler(object sender, NivelesEnKardexRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void CiclosRowChangeEventHandler(object sender, CiclosRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void MateriasXCicloRowChangeEventHandler(object sender, MateriasXCicloRowChangeEvent e);
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void EstadoMateriasRowChangeEventHandler(object sender, EstadoMateriasRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InfoAlumnoDataTable : global::System.Data.TypedTableBase<InfoAlumnoRow> {
            
            private global::System.Data.DataColumn columnnombre_alumno;
            
            private global::System.Data.DataColumn columnapellido_pat_alumno;
            
            private global::System.Data.DataColumn columnapellido_mat_alumno;
            
            private global::System.Data.DataColumn columnnombre_carrera;
            
            private global::System.Data.DataColumn columnsexo;
            
            private global::System.Data.DataColumn columnclave_estatus;
            
            private global::System.Data.DataColumn columnestatus_alumno;
            
            private global::System.Data.DataColumn columndireccion_alumno;
            
            private global::System.Data.DataColumn columncolonia_alumno;
            
            private global::System.Data.DataColumn columnnombre_tutor;
            
            private global::System.Data.DataColumn columndireccion_padres;
            
            private global::System.Data.DataColumn columncolonia_padres;
            
            private global::System.Data.DataColumn columnciudad_padres;
            
            public event InfoAlumnoRowChangeEventHandler InfoAlumnoRowChanging;
            
            public event InfoAlumnoRowChangeEventHandler InfoAlumnoRowChanged;
            
            public event InfoAlumnoRowChangeEventHandler InfoAlumnoRowDeleting;
            
            public event InfoAlumnoRowChangeEventHandler InfoAlumnoRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InfoAlumnoDataTable() {
                this.TableName = "InfoAlumno";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nombre_alumnoColumn {
                get {
                    return this.columnnombre_alumno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn apellido_pat_alumnoColumn {
                get {
                    return this.columnapellido_pat_alumno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn apellido_mat_alumnoColumn {
                get {
                    return this.columnapellido_mat_alumno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nombre_carreraColumn {
                get {
                    return this.columnnombre_carrera;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sexoColumn {
                get {
                    return this.columnsexo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_estatusColumn {
                get {
                    return this.columnclave_estatus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn estatus_alumnoColumn {
                get {
                    return this.columnestatus_alumno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn direccion_alumnoColumn {
                get {
                    return this.columndireccion_alumno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn colonia_alumnoColumn {
                get {
                    return this.columncolonia_alumno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nombre_tutorColumn {
                get {
                    return this.columnnombre_tutor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn direccion_padresColumn {
                get {
                    return this.columndireccion_padres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn colonia_padresColumn {
                get {
                    return this.columncolonia_padres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn ciudad_padresColumn {
                get {
                    return this.columnciudad_padres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnnombre_alumno = base.Columns["nombre_alumno"];
                this.columnapellido_pat_alumno = base.Columns["apellido_pat_alumno"];
                this.columnapellido_mat_alumno = base.Columns["apellido_mat_alumno"];
                this.columnnombre_carrera = base.Columns["nombre_carrera"];
                this.columnsexo = base.Columns["sexo"];
                this.columnclave_estatus = base.Columns["clave_estatus"];
                this.columnestatus_alumno = base.Columns["estatus_alumno"];
                this.columndireccion_alumno = base.Columns["direccion_alumno"];
                this.columncolonia_alumno = base.Columns["colonia_alumno"];
                this.columnnombre_tutor = base.Columns["nombre_tutor"];
                this.columndireccion_padres = base.Columns["direccion_padres"];
                this.columncolonia_padres = base.Columns["colonia_padres"];
                this.columnciudad_padres = base.Columns["ciudad_padres"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnnombre_alumno = new global::System.Data.DataColumn("nombre_alumno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_alumno);
                this.columnapellido_pat_alumno = new global::System.Data.DataColumn("apellido_pat_alumno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapellido_pat_alumno);
                this.columnapellido_mat_alumno = new global::System.Data.DataColumn("apellido_mat_alumno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapellido_mat_alumno);
                this.columnnombre_carrera = new global::System.Data.DataColumn("nombre_carrera", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_carrera);
                this.columnsexo = new global::System.Data.DataColumn("sexo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsexo);
                this.columnclave_estatus = new global::System.Data.DataColumn("clave_estatus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_estatus);
                this.columnestatus_alumno = new global::System.Data.DataColumn("estatus_alumno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestatus_alumno);
                this.columndireccion_alumno = new global::System.Data.DataColumn("direccion_alumno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndireccion_alumno);
                this.columncolonia_alumno = new global::System.Data.DataColumn("colonia_alumno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolonia_alumno);
                this.columnnombre_tutor = new global::System.Data.DataColumn("nombre_tutor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_tutor);
                this.columndireccion_padres = new global::System.Data.DataColumn("direccion_padres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndireccion_padres);
                this.columncolonia_padres = new global::System.Data.DataColumn("colonia_padres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolonia_padres);
                this.columnciudad_padres = new global::System.Data.DataColumn("ciudad_padres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnciudad_padres);
                this.columnnombre_alumno.AllowDBNull = false;
                this.columnnombre_carrera.AllowDBNull = false;
                this.columnsexo.AllowDBNull = false;
                this.columnclave_estatus.AllowDBNull = false;
                this.columnestatus_alumno.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InfoAlumnoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(InfoAlumnoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InfoAlumnoRowChanged != null)) {
                    this.InfoAlumnoRowChanged(this, new InfoAlumnoRowChangeEvent(((InfoAlumnoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InfoAlumnoRowChanging != null)) {
                    this.InfoAlumnoRowChanging(this, new InfoAlumnoRowChangeEvent(((InfoAlumnoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InfoAlumnoRowDeleted != null)) {
                    this.InfoAlumnoRowDeleted(this, new InfoAlumnoRowChangeEvent(((InfoAlumnoRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InfoAlumnoRowDeleting != null)) {
                    this.InfoAlumnoRowDeleting(this, new InfoAlumnoRowChangeEvent(((InfoAlumnoRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InformeConstanciaDataTable : global::System.Data.TypedTableBase<InformeConstanciaRow> {
            
            private global::System.Data.DataColumn columnclave_unica;
            
            private global::System.Data.DataColumn columntexto1;
            
            private global::System.Data.DataColumn columntexto2;
            
            private global::System.Data.DataColumn columntexto3;
            
            private global::System.Data.DataColumn columntexto4;
            
            private global::System.Data.DataColumn columntexto5;
            
            private global::System.Data.DataColumn columntexto6;
            
            private global::System.Data.DataColumn columntexto7;
            
            private global::System.Data.DataColumn columntexto8;
            
            private global::System.Data.DataColumn columntexto9;
            
            private global::System.Data.DataColumn columntexto10;
            
            private global::System.Data.DataColumn columntexto11;
            
            public event InformeConstanciaRowChangeEventHandler InformeConstanciaRowChanging;
            
            public event InformeConstanciaRowChangeEventHandler InformeConstanciaRowChanged;
            
            public event InformeConstanciaRowChangeEventHandler InformeConstanciaRowDeleting;
            
            public event InformeConstanciaRowChangeEventHandler InformeConstanciaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InformeConstanciaDataTable() {
                this.TableName = "InformeConstancia";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_unicaColumn {
                get {
                    return this.columnclave_unica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto1Column {
                get {
                    return this.columntexto1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto2Column {
                get {
                    return this.columntexto2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto3Column {
                get {
                    return this.columntexto3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto4Column {
                get {
                    return this.columntexto4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto5Column {
                get {
                    return this.columntexto5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto6Column {
                get {
                    return this.columntexto6;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto7Column {
                get {
                    return this.columntexto7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto8Column {
                get {
                    return this.columntexto8;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto9Column {
                get {
                    return this.columntexto9;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto10Column {
                get {
                    return this.columntexto10;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn texto11Column {
                get {
                    return this.columntexto11;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnclave_unica = base.Columns["clave_unica"];
                this.columntexto1 = base.Columns["texto1"];
                this.columntexto2 = base.Columns["texto2"];
                this.columntexto3 = base.Columns["texto3"];
                this.columntexto4 = base.Columns["texto4"];
                this.columntexto5 = base.Columns["texto5"];
                this.columntexto6 = base.Columns["texto6"];
                this.columntexto7 = base.Columns["texto7"];
                this.columntexto8 = base.Columns["texto8"];
                this.columntexto9 = base.Columns["texto9"];
                this.columntexto10 = base.Columns["texto10"];
                this.columntexto11 = base.Columns["texto11"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_unica);
                this.columntexto1 = new global::System.Data.DataColumn("texto1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto1);
                this.columntexto2 = new global::System.Data.DataColumn("texto2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto2);
                this.columntexto3 = new global::System.Data.DataColumn("texto3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto3);
                this.columntexto4 = new global::System.Data.DataColumn("texto4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto4);
                this.columntexto5 = new global::System.Data.DataColumn("texto5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto5);
                this.columntexto6 = new global::System.Data.DataColumn("texto6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto6);
                this.columntexto7 = new global::System.Data.DataColumn("texto7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto7);
                this.columntexto8 = new global::System.Data.DataColumn("texto8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto8);
                this.columntexto9 = new global::System.Data.DataColumn("texto9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto9);
                this.columntexto10 = new global::System.Data.DataColumn("texto10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto10);
                this.columntexto11 = new global::System.Data.DataColumn("texto11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntexto11);
                this.columnclave_unica.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InformeConstanciaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(InformeConstanciaRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InformeConstanciaRowChanged != null)) {
                    this.InformeConstanciaRowChanged(this, new InformeConstanciaRowChangeEvent(((InformeConstanciaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InformeConstanciaRowChanging != null)) {
                    this.InformeConstanciaRowChanging(this, new InformeConstanciaRowChangeEvent(((InformeConstanciaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InformeConstanciaRowDeleted != null)) {
                    this.InformeConstanciaRowDeleted(this, new InformeConstanciaRowChangeEvent(((InformeConstanciaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InformeConstanciaRowDeleting != null)) {
                    this.InformeConstanciaRowDeleting(this, new InformeConstanciaRowChangeEvent(((InformeConstanciaRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class NivelesInscritosDataTable : global::System.Data.TypedTableBase<NivelesInscritosRow> {
            
            private global::System.Data.DataColumn columnclave_unica;
            
            private global::System.Data.DataColumn columnclave_materia;
            
            private global::System.Data.DataColumn columnclave_ciclo_escolar;
            
            private global::System.Data.DataColumn columnperiodo;
            
            private global::System.Data.DataColumn columnnivel;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NivelesInscritosDataTable() {
                this.TableName = "NivelesInscritos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_unicaColumn {
                get {
                    return this.columnclave_unica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_materiaColumn {
                get {
                    return this.columnclave_materia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_ciclo_escolarColumn {
                get {
                    return this.columnclave_ciclo_escolar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn periodoColumn {
                get {
                    return this.columnperiodo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nivelColumn {
                get {
                    return this.columnnivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnclave_unica = base.Columns["clave_unica"];
                this.columnclave_materia = base.Columns["clave_materia"];
                this.columnclave_ciclo_escolar = base.Columns["clave_ciclo_escolar"];
                this.columnperiodo = base.Columns["periodo"];
                this.columnnivel = base.Columns["nivel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_unica);
                this.columnclave_materia = new global::System.Data.DataColumn("clave_materia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_materia);
                this.columnclave_ciclo_escolar = new global::System.Data.DataColumn("clave_ciclo_escolar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_ciclo_escolar);
                this.columnperiodo = new global::System.Data.DataColumn("periodo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperiodo);
                this.columnnivel = new global::System.Data.DataColumn("nivel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnivel);
                this.columnclave_unica.AllowDBNull = false;
                this.columnclave_materia.AllowDBNull = false;
                this.columnclave_ciclo_escolar.AllowDBNull = false;
                this.columnperiodo.AllowDBNull = false;
                this.columnnivel.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NivelesInscritosRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(NivelesInscritosRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class NivelesEnKardexDataTable : global::System.Data.TypedTableBase<NivelesEnKardexRow> {
            
            private global::System.Data.DataColumn columnclave_unica;
            
            private global::System.Data.DataColumn columnnombre_materia;
            
            private global::System.Data.DataColumn columnclave_materia;
            
            private global::System.Data.DataColumn columnclave_ciclo_escolar;
            
            private global::System.Data.DataColumn columnperiodo;
            
            private global::System.Data.DataColumn columncalificacion;
            
            private global::System.Data.DataColumn columnestado_materia;
            
            private global::System.Data.DataColumn columnnivel;
            
            private global::System.Data.DataColumn columnclave_carrera;
            
            private global::System.Data.DataColumn columnclave_plan_estudios;
            
            public event NivelesEnKardexRowChangeEventHandler NivelesEnKardexRowChanging;
            
            public event NivelesEnKardexRowChangeEventHandler NivelesEnKardexRowChanged;
            
            public event NivelesEnKardexRowChangeEventHandler NivelesEnKardexRowDeleting;
            
            public event NivelesEnKardexRowChangeEventHandler NivelesEnKardexRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NivelesEnKardexDataTable() {
                this.TableName = "NivelesEnKardex";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_unicaColumn {
                get {
                    return this.columnclave_unica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nombre_materiaColumn {
                get {
                    return this.columnnombre_materia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_materiaColumn {
                get {
                    return this.columnclave_materia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_ciclo_escolarColumn {
                get {
                    return this.columnclave_ciclo_escolar;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn periodoColumn {
                get {
                    return this.columnperiodo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn calificacionColumn {
                get {
                    return this.columncalificacion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn estado_materiaColumn {
                get {
                    return this.columnestado_materia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nivelColumn {
                get {
                    return this.columnnivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_carreraColumn {
                get {
                    return this.columnclave_carrera;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_plan_estudiosColumn {
                get {
                    return this.columnclave_plan_estudios;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnclave_unica = base.Columns["clave_unica"];
                this.columnnombre_materia = base.Columns["nombre_materia"];
                this.columnclave_materia = base.Columns["clave_materia"];
                this.columnclave_ciclo_escolar = base.Columns["clave_ciclo_escolar"];
                this.columnperiodo = base.Columns["periodo"];
                this.columncalificacion = base.Columns["calificacion"];
                this.columnestado_materia = base.Columns["estado_materia"];
                this.columnnivel = base.Columns["nivel"];
                this.columnclave_carrera = base.Columns["clave_carrera"];
                this.columnclave_plan_estudios = base.Columns["clave_plan_estudios"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_unica);
                this.columnnombre_materia = new global::System.Data.DataColumn("nombre_materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_materia);
                this.columnclave_materia = new global::System.Data.DataColumn("clave_materia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_materia);
                this.columnclave_ciclo_escolar = new global::System.Data.DataColumn("clave_ciclo_escolar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_ciclo_escolar);
                this.columnperiodo = new global::System.Data.DataColumn("periodo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperiodo);
                this.columncalificacion = new global::System.Data.DataColumn("calificacion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalificacion);
                this.columnestado_materia = new global::System.Data.DataColumn("estado_materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestado_materia);
                this.columnnivel = new global::System.Data.DataColumn("nivel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnivel);
                this.columnclave_carrera = new global::System.Data.DataColumn("clave_carrera", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_carrera);
                this.columnclave_plan_estudios = new global::System.Data.DataColumn("clave_plan_estudios", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_plan_estudios);
                this.columnclave_unica.AllowDBNull = false;
                this.columnnombre_materia.AllowDBNull = false;
                this.columnclave_materia.AllowDBNull = false;
                this.columnclave_ciclo_escolar.AllowDBNull = false;
                this.columnperiodo.AllowDBNull = false;
                this.columncalificacion.AllowDBNull = false;
                this.columnestado_materia.AllowDBNull = false;
                this.columnnivel.AllowDBNull = false;
                this.columnclave_carrera.AllowDBNull = false;
                this.columnclave_plan_estudios.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NivelesEnKardexRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(NivelesEnKardexRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.NivelesEnKardexRowChanged != null)) {
                    this.NivelesEnKardexRowChanged(this, new NivelesEnKardexRowChangeEvent(((NivelesEnKardexRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.NivelesEnKardexRowChanging != null)) {
                    this.NivelesEnKardexRowChanging(this, new NivelesEnKardexRowChangeEvent(((NivelesEnKardexRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.NivelesEnKardexRowDeleted != null)) {
                    this.NivelesEnKardexRowDeleted(this, new NivelesEnKardexRowChangeEvent(((NivelesEnKardexRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AutoridadesDataTable : global::System.Data.TypedTableBase<AutoridadesRow> {
            
            private global::System.Data.DataColumn columnnombre;
            
            private global::System.Data.DataColumn columnapellido_paterno;
            
            private global::System.Data.DataColumn columnapellido_materno;
            
            private global::System.Data.DataColumn columnsexo;
            
            private global::System.Data.DataColumn columnabreviatura;
            
            private global::System.Data.DataColumn columncargo;
            
            private global::System.Data.DataColumn columnfecha_inicio;
            
            private global::System.Data.DataColumn columnrpe_profesor;
            
            private global::System.Data.DataColumn columnfecha_termino;
            
            private global::System.Data.DataColumn columnid_autoridad_cargo;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public AutoridadesDataTable() {
                this.TableName = "Autoridades";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nombreColumn {
                get {
                    return this.columnnombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn apellido_paternoColumn {
                get {
                    return this.columnapellido_paterno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn apellido_maternoColumn {
                get {
                    return this.columnapellido_materno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn sexoColumn {
                get {
                    return this.columnsexo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn abreviaturaColumn {
                get {
                    return this.columnabreviatura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn cargoColumn {
                get {
                    return this.columncargo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fecha_inicioColumn {
                get {
                    return this.columnfecha_inicio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn rpe_profesorColumn {
                get {
                    return this.columnrpe_profesor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fecha_terminoColumn {
                get {
                    return this.columnfecha_termino;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn id_autoridad_cargoColumn {
                get {
                    return this.columnid_autoridad_cargo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnnombre = base.Columns["nombre"];
                this.columnapellido_paterno = base.Columns["apellido_paterno"];
                this.columnapellido_materno = base.Columns["apellido_materno"];
                this.columnsexo = base.Columns["sexo"];
                this.columnabreviatura = base.Columns["abreviatura"];
                this.columncargo = base.Columns["cargo"];
                this.columnfecha_inicio = base.Columns["fecha_inicio"];
                this.columnrpe_profesor = base.Columns["rpe_profesor"];
                this.columnfecha_termino = base.Columns["fecha_termino"];
                this.columnid_autoridad_cargo = base.Columns["id_autoridad_cargo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnnombre = new global::System.Data.DataColumn("nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre);
                this.columnapellido_paterno = new global::System.Data.DataColumn("apellido_paterno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapellido_paterno);
                this.columnapellido_materno = new global::System.Data.DataColumn("apellido_materno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapellido_materno);
                this.columnsexo = new global::System.Data.DataColumn("sexo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsexo);
                this.columnabreviatura = new global::System.Data.DataColumn("abreviatura", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabreviatura);
                this.columncargo = new global::System.Data.DataColumn("cargo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncargo);
                this.columnfecha_inicio = new global::System.Data.DataColumn("fecha_inicio", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_inicio);
                this.columnrpe_profesor = new global::System.Data.DataColumn("rpe_profesor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrpe_profesor);
                this.columnfecha_termino = new global::System.Data.DataColumn("fecha_termino", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_termino);
                this.columnid_autoridad_cargo = new global::System.Data.DataColumn("id_autoridad_cargo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_autoridad_cargo);
                this.columnnombre.AllowDBNull = false;
                this.columnapellido_paterno.AllowDBNull = false;
                this.columnsexo.AllowDBNull = false;
                this.columncargo.AllowDBNull = false;
                this.columnfecha_inicio.AllowDBNull = false;
                this.columnrpe_profesor.AllowDBNull = false;
                this.columnid_autoridad_cargo.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AutoridadesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(AutoridadesRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MateriasAprobadasDataTable : global::System.Data.TypedTableBase<MateriasAprobadasRow> {
            
            private global::System.Data.DataColumn columnmaterias_cursadas;
            
            private global::System.Data.DataColumn columnmaterias_aprobadas;
            
            private global::System.Data.DataColumn columnclave_carrera;
            
            private global::System.Data.DataColumn columnclave_plan_estudios;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MateriasAprobadasDataTable() {
                this.TableName = "MateriasAprobadas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn materias_cursadasColumn {
                get {
                    return this.columnmaterias_cursadas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn materias_aprobadasColumn {
                get {
                    return this.columnmaterias_aprobadas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_carreraColumn {
                get {
                    return this.columnclave_carrera;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn clave_plan_estudiosColumn {
                get {
                    return this.columnclave_plan_estudios;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnmaterias_cursadas = base.Columns["materias_cursadas"];
                this.columnmaterias_aprobadas = base.Columns["materias_aprobadas"];
                this.columnclave_carrera = base.Columns["clave_carrera"];
                this.columnclave_plan_estudios = base.Columns["clave_plan_estudios"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnmaterias_cursadas = new global::System.Data.DataColumn("materias_cursadas", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterias_cursadas);
                this.columnmaterias_aprobadas = new global::System.Data.DataColumn("materias_aprobadas", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaterias_aprobadas);
                this.columnclave_carrera = new global::System.Data.DataColumn("clave_carrera", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_carrera);
                this.columnclave_plan_estudios = new global::System.Data.DataColumn("clave_plan_estudios", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_plan_estudios);
                this.columnmaterias_cursadas.AllowDBNull = false;
                this.columnmaterias_aprobadas.AllowDBNull = false;
                this.columnclave_carrera.AllowDBNull = false;
                this.columnclave_plan_estudios.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MateriasAprobadasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(MateriasAprobadasRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class FacultadDataTable : global::System.Data.TypedTableBase<FacultadRow> {
            
            private global::System.Data.DataColumn columnid_dependencia;
            
            private global::System.Data.DataColumn columnnombre;
            
            private global::System.Data.DataColumn columnlema_facultad;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FacultadDataTable() {
                this.TableName = "Facultad";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn id_dependenciaColumn {
                get {
                    return this.columnid_dependencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn nombreColumn {
                get {
                    return this.columnnombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn lema_facultadColumn {
                get {
                    return this.columnlema_facultad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnid_dependencia = base.Columns["id_dependencia"];
                this.columnnombre = base.Columns["nombre"];
                this.columnlema_facultad = base.Columns["lema_facultad"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnid_dependencia = new global::System.Data.DataColumn("id_dependencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_dependencia);
                this.columnnombre = new global::System.Data.DataColumn("nombre", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre);
                this.columnlema_facultad = new global::System.Data.DataColumn("lema_facultad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlema_facultad);
                this.columnid_dependencia.AllowDBNull = false;
                this.columnnombre.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FacultadRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(FacultadRow);
            }
        }
        
        public partial class EstadoMateriasDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnclave_unica = base.Columns["clave_unica"];
                this.columnclave_ciclo_escolar = base.Columns["clave_ciclo_escolar"];
                this.columnperiodo = base.Columns["periodo"];
                this.columnclave_materia = base.Columns["clave_materia"];
                this.columnestado_materia = base.Columns["estado_materia"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnclave_unica = new global::System.Data.DataColumn("clave_unica", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_unica);
                this.columnclave_ciclo_escolar = new global::System.Data.DataColumn("clave_ciclo_escolar", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_ciclo_escolar);
                this.columnperiodo = new global::System.Data.DataColumn("periodo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnperiodo);
                this.columnclave_materia = new global::System.Data.DataColumn("clave_materia", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_materia);
                this.columnestado_materia = new global::System.Data.DataColumn("estado_materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnestado_materia);
                this.columnclave_unica.AllowDBNull = false;
                this.columnclave_ciclo_escolar.AllowDBNull = false;
                this.columnperiodo.AllowDBNull = false;
                this.columnclave_materia.AllowDBNull = false;
                this.columnestado_materia.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EstadoMateriasRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(EstadoMateriasRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.EstadoMateriasRowChanged != null)) {
                    this.EstadoMateriasRowChanged(this, new EstadoMateriasRowChangeEvent(((EstadoMateriasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.EstadoMateriasRowChanging != null)) {
                    this.EstadoMateriasRowChanging(this, new EstadoMateriasRowChangeEvent(((EstadoMateriasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.EstadoMateriasRowDeleted != null)) {
                    this.EstadoMateriasRowDeleted(this, new EstadoMateriasRowChangeEvent(((EstadoMateriasRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.EstadoMateriasRowDeleting != null)) {
                    this.EstadoMateriasRowDeleting(this, new EstadoMateriasRowChangeEvent(((EstadoMateriasRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InfoAlumnoRow : global::System.Data.DataRow {
            
            private InfoAlumnoDataTable tableInfoAlumno;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal InfoAlumnoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInfoAlumno = ((InfoAlumnoDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isapellido_pat_alumnoNull() {
                return this.IsNull(this.tableInfoAlumno.apellido_pat_alumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setapellido_pat_alumnoNull() {
                this[this.tableInfoAlumno.apellido_pat_alumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isapellido_mat_alumnoNull() {
                return this.IsNull(this.tableInfoAlumno.apellido_mat_alumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setapellido_mat_alumnoNull() {
                this[this.tableInfoAlumno.apellido_mat_alumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isdireccion_alumnoNull() {
                return this.IsNull(this.tableInfoAlumno.direccion_alumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setdireccion_alumnoNull() {
                this[this.tableInfoAlumno.direccion_alumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Iscolonia_alumnoNull() {
                return this.IsNull(this.tableInfoAlumno.colonia_alumnoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setcolonia_alumnoNull() {
                this[this.tableInfoAlumno.colonia_alumnoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isnombre_tutorNull() {
                return this.IsNull(this.tableInfoAlumno.nombre_tutorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setnombre_tutorNull() {
                this[this.tableInfoAlumno.nombre_tutorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isdireccion_padresNull() {
                return this.IsNull(this.tableInfoAlumno.direccion_padresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setdireccion_padresNull() {
                this[this.tableInfoAlumno.direccion_padresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Iscolonia_padresNull() {
                return this.IsNull(this.tableInfoAlumno.colonia_padresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setcolonia_padresNull() {
                this[this.tableInfoAlumno.colonia_padresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isciudad_padresNull() {
                return this.IsNull(this.tableInfoAlumno.ciudad_padresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setciudad_padresNull() {
                this[this.tableInfoAlumno.ciudad_padresColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InformeConstanciaRow : global::System.Data.DataRow {
            
            private InformeConstanciaDataTable tableInformeConstancia;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal InformeConstanciaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableInformeConstancia = ((InformeConstanciaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tableInformeConstancia.clave_unicaColumn]));
                }
                set {
                    this[this.tableInformeConstancia.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto1 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto1\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto2 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto2\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto3 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto3\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto4 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto4\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto5 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto5\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto6 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto6\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto7 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto7\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto8 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto8\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto8Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto9 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto9\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto9Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto10 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto10\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto10Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string texto11 {
                get {
                    try {
                        return ((string)(this[this.tableInformeConstancia.texto11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'texto11\' in table \'InformeConstancia\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableInformeConstancia.texto11Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto1Null() {
                return this.IsNull(this.tableInformeConstancia.texto1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto1Null() {
                this[this.tableInformeConstancia.texto1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto2Null() {
                return this.IsNull(this.tableInformeConstancia.texto2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto2Null() {
                this[this.tableInformeConstancia.texto2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto3Null() {
                return this.IsNull(this.tableInformeConstancia.texto3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto3Null() {
                this[this.tableInformeConstancia.texto3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto4Null() {
                return this.IsNull(this.tableInformeConstancia.texto4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto4Null() {
                this[this.tableInformeConstancia.texto4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto5Null() {
                return this.IsNull(this.tableInformeConstancia.texto5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto5Null() {
                this[this.tableInformeConstancia.texto5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto6Null() {
                return this.IsNull(this.tableInformeConstancia.texto6Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto6Null() {
                this[this.tableInformeConstancia.texto6Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto7Null() {
                return this.IsNull(this.tableInformeConstancia.texto7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto7Null() {
                this[this.tableInformeConstancia.texto7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto8Null() {
                return this.IsNull(this.tableInformeConstancia.texto8Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto8Null() {
                this[this.tableInformeConstancia.texto8Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto9Null() {
                return this.IsNull(this.tableInformeConstancia.texto9Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto9Null() {
                this[this.tableInformeConstancia.texto9Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto10Null() {
                return this.IsNull(this.tableInformeConstancia.texto10Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto10Null() {
                this[this.tableInformeConstancia.texto10Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Istexto11Null() {
                return this.IsNull(this.tableInformeConstancia.texto11Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Settexto11Null() {
                this[this.tableInformeConstancia.texto11Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NivelesInscritosRow : global::System.Data.DataRow {
            
            private NivelesInscritosDataTable tableNivelesInscritos;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NivelesInscritosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNivelesInscritos = ((NivelesInscritosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tableNivelesInscritos.clave_unicaColumn]));
                }
                set {
                    this[this.tableNivelesInscritos.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clave_materia {
                get {
                    return ((decimal)(this[this.tableNivelesInscritos.clave_materiaColumn]));
                }
                set {
                    this[this.tableNivelesInscritos.clave_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableNivelesInscritos.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableNivelesInscritos.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string periodo {
                get {
                    return ((string)(this[this.tableNivelesInscritos.periodoColumn]));
                }
                set {
                    this[this.tableNivelesInscritos.periodoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal nivel {
                get {
                    return ((decimal)(this[this.tableNivelesInscritos.nivelColumn]));
                }
                set {
                    this[this.tableNivelesInscritos.nivelColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NivelesEnKardexRow : global::System.Data.DataRow {
            
            private NivelesEnKardexDataTable tableNivelesEnKardex;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal NivelesEnKardexRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNivelesEnKardex = ((NivelesEnKardexDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tableNivelesEnKardex.clave_unicaColumn]));
                }
                set {
                    this[this.tableNivelesEnKardex.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nombre_materia {
                get {
                    return ((string)(this[this.tableNivelesEnKardex.nombre_materiaColumn]));
                }
                set {
                    this[this.tableNivelesEnKardex.nombre_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clave_materia {
                get {
                    return ((decimal)(this[this.tableNivelesEnKardex.clave_materiaColumn]));
                }
                set {
                    this[this.tableNivelesEnKardex.clave_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableNivelesEnKardex.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableNivelesEnKardex.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string periodo {
                get {
                    return ((string)(this[this.tableNivelesEnKardex.periodoColumn]));
                }
                set {
                    this[this.tableNivelesEnKardex.periodoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string calificacion {
                get {
                    return ((string)(this[this.tableNivelesEnKardex.calificacionColumn]));
                }
                set {
                    this[this.tableNivelesEnKardex.calificacionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string estado_materia {
                get {
                    return ((string)(this[this.tableNivelesEnKardex.estado_materiaColumn]));
                }
                set {
                    this[this.tableNivelesEnKardex.estado_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal nivel {
                get {
                    return ((decimal)(this[this.tableNivelesEnKardex.nivelColumn]));
                }
                set {
                    this[this.tableNivelesEnKardex.nivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string clave_carrera {
                get {
                    return ((string)(this[this.tableNivelesEnKardex.clave_carreraColumn]));
                }
                set {
                    this[this.tableNivelesEnKardex.clave_carreraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clave_plan_estudios {
                get {
                    return ((decimal)(this[this.tableNivelesEnKardex.clave_plan_estudiosColumn]));
                }
                set {
                    this[this.tableNivelesEnKardex.clave_plan_estudiosColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CiclosRow : global::System.Data.DataRow {
            
            private CiclosDataTable tableCiclos;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal CiclosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCiclos = ((CiclosDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableCiclos.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableCiclos.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string periodo {
                get {
                    return ((string)(this[this.tableCiclos.periodoColumn]));
                }
                set {
                    this[this.tableCiclos.periodoColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MateriasXCicloRow : global::System.Data.DataRow {
            
            private MateriasXCicloDataTable tableMateriasXCiclo;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MateriasXCicloRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMateriasXCiclo = ((MateriasXCicloDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clave_materia {
                get {
                    return ((decimal)(this[this.tableMateriasXCiclo.clave_materiaColumn]));
                }
                set {
                    this[this.tableMateriasXCiclo.clave_materiaColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EstadoMateriasRow : global::System.Data.DataRow {
            
            private EstadoMateriasDataTable tableEstadoMaterias;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal EstadoMateriasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEstadoMaterias = ((EstadoMateriasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clave_unica {
                get {
                    return ((decimal)(this[this.tableEstadoMaterias.clave_unicaColumn]));
                }
                set {
                    this[this.tableEstadoMaterias.clave_unicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string clave_ciclo_escolar {
                get {
                    return ((string)(this[this.tableEstadoMaterias.clave_ciclo_escolarColumn]));
                }
                set {
                    this[this.tableEstadoMaterias.clave_ciclo_escolarColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string periodo {
                get {
                    return ((string)(this[this.tableEstadoMaterias.periodoColumn]));
                }
                set {
                    this[this.tableEstadoMaterias.periodoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clave_materia {
                get {
                    return ((decimal)(this[this.tableEstadoMaterias.clave_materiaColumn]));
                }
                set {
                    this[this.tableEstadoMaterias.clave_materiaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string estado_materia {
                get {
                    return ((string)(this[this.tableEstadoMaterias.estado_materiaColumn]));
                }
                set {
                    this[this.tableEstadoMaterias.estado_materiaColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AutoridadesRow : global::System.Data.DataRow {
            
            private AutoridadesDataTable tableAutoridades;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal AutoridadesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAutoridades = ((AutoridadesDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nombre {
                get {
                    return ((string)(this[this.tableAutoridades.nombreColumn]));
                }
                set {
                    this[this.tableAutoridades.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string apellido_paterno {
                get {
                    return ((string)(this[this.tableAutoridades.apellido_paternoColumn]));
                }
                set {
                    this[this.tableAutoridades.apellido_paternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string apellido_materno {
                get {
                    try {
                        return ((string)(this[this.tableAutoridades.apellido_maternoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'apellido_materno\' in table \'Autoridades\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoridades.apellido_maternoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string sexo {
                get {
                    return ((string)(this[this.tableAutoridades.sexoColumn]));
                }
                set {
                    this[this.tableAutoridades.sexoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string abreviatura {
                get {
                    try {
                        return ((string)(this[this.tableAutoridades.abreviaturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'abreviatura\' in table \'Autoridades\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoridades.abreviaturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string cargo {
                get {
                    return ((string)(this[this.tableAutoridades.cargoColumn]));
                }
                set {
                    this[this.tableAutoridades.cargoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime fecha_inicio {
                get {
                    return ((global::System.DateTime)(this[this.tableAutoridades.fecha_inicioColumn]));
                }
                set {
                    this[this.tableAutoridades.fecha_inicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal rpe_profesor {
                get {
                    return ((decimal)(this[this.tableAutoridades.rpe_profesorColumn]));
                }
                set {
                    this[this.tableAutoridades.rpe_profesorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime fecha_termino {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAutoridades.fecha_terminoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fecha_termino\' in table \'Autoridades\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAutoridades.fecha_terminoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public long id_autoridad_cargo {
                get {
                    return ((long)(this[this.tableAutoridades.id_autoridad_cargoColumn]));
                }
                set {
                    this[this.tableAutoridades.id_autoridad_cargoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isapellido_maternoNull() {
                return this.IsNull(this.tableAutoridades.apellido_maternoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setapellido_maternoNull() {
                this[this.tableAutoridades.apellido_maternoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsabreviaturaNull() {
                return this.IsNull(this.tableAutoridades.abreviaturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetabreviaturaNull() {
                this[this.tableAutoridades.abreviaturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Isfecha_terminoNull() {
                return this.IsNull(this.tableAutoridades.fecha_terminoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setfecha_terminoNull() {
                this[this.tableAutoridades.fecha_terminoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MateriasAprobadasRow : global::System.Data.DataRow {
            
            private MateriasAprobadasDataTable tableMateriasAprobadas;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal MateriasAprobadasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMateriasAprobadas = ((MateriasAprobadasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal materias_cursadas {
                get {
                    return ((decimal)(this[this.tableMateriasAprobadas.materias_cursadasColumn]));
                }
                set {
                    this[this.tableMateriasAprobadas.materias_cursadasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal materias_aprobadas {
                get {
                    return ((decimal)(this[this.tableMateriasAprobadas.materias_aprobadasColumn]));
                }
                set {
                    this[this.tableMateriasAprobadas.materias_aprobadasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string clave_carrera {
                get {
                    return ((string)(this[this.tableMateriasAprobadas.clave_carreraColumn]));
                }
                set {
                    this[this.tableMateriasAprobadas.clave_carreraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal clave_plan_estudios {
                get {
                    return ((decimal)(this[this.tableMateriasAprobadas.clave_plan_estudiosColumn]));
                }
                set {
                    this[this.tableMateriasAprobadas.clave_plan_estudiosColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FacultadRow : global::System.Data.DataRow {
            
            private FacultadDataTable tableFacultad;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal FacultadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFacultad = ((FacultadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string id_dependencia {
                get {
                    return ((string)(this[this.tableFacultad.id_dependenciaColumn]));
                }
                set {
                    this[this.tableFacultad.id_dependenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string nombre {
                get {
                    return ((string)(this[this.tableFacultad.nombreColumn]));
                }
                set {
                    this[this.tableFacultad.nombreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string lema_facultad {
                get {
                    try {
                        return ((string)(this[this.tableFacultad.lema_facultadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lema_facultad\' in table \'Facultad\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFacultad.lema_facultadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool Islema_facultadNull() {
                return this.IsNull(this.tableFacultad.lema_facultadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void Setlema_facultadNull() {
                this[this.tableFacultad.lema_facultadColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class InfoAlumnoRowChangeEvent : global::System.EventArgs {
            
            private InfoAlumnoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InfoAlumnoRowChangeEvent(InfoAlumnoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InfoAlumnoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InformeConstanciaRowChangeEvent : global::System.EventArgs {
            
            private InformeConstanciaRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InformeConstanciaRowChangeEvent(InformeConstanciaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public InformeConstanciaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NivelesEnKardexRowChangeEvent : global::System.EventArgs {
            
            private NivelesEnKardexRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NivelesEnKardexRowChangeEvent(NivelesEnKardexRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public NivelesEnKardexRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class CiclosRowChangeEvent : global::System.EventArgs {
            
            private CiclosRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public CiclosRowChangeEvent(CiclosRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public CiclosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class MateriasXCicloRowChangeEvent : global::System.EventArgs {
            
            private MateriasXCicloRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MateriasXCicloRowChangeEvent(MateriasXCicloRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public MateriasXCicloRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class EstadoMateriasRowChangeEvent : global::System.EventArgs {
            
            private EstadoMateriasRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EstadoMateriasRowChangeEvent(EstadoMateriasRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public EstadoMateriasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591

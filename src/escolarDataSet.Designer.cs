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
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class InfoAlumnoRow : global::System.Data.DataRow {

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
        }
    }
}

#pragma warning restore 1591

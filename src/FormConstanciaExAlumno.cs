/*
 * Builds a certificate of a student's subjects by semester and shows it in a Crystal Reports
 * viewer. The constructor asks for a receipt number in a modal dialog, builds the designer
 * components and points every table adapter at the given connection string. On Load it reads the
 * faculty row, runs the external recalculation, loads the current authorities and the student's
 * data, and finds the student's semesters. It then builds one '~'-separated HTML text that fills
 * the InformeConstancia table bound to the report. The constancia struct and the autoridades list
 * are shared state, and the later steps read what the earlier ones filled.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace ConstanciaExAlumno
{
    // Datos de la autoridad
    struct Autoridad { public Int64 id_cargo; public string cargo; public string nombre; }

    // Datos del alumno para la constancia
    struct Constancia
    {
        /// <summary>
        /// Starts at -1 from limpiaConstancia; the constructor then overwrites it with the caller's
        /// key.
        /// </summary>
        public Decimal clave_unica;
        public Decimal generacion;
        public string clave_carrera;
        public Decimal plan_estudios;
        public short clave_area_especializacion;
        public string nombre;
        public string apellido_paterno;
        public string apellido_materno;
        public string carrera;
        public string sexo;
        public string estatus;
        public string desc_estatus;
        /// <summary>
        /// Held as text because it is copied straight from the query result into the paragraph, or
        /// set to "0" when the query returns no row.
        /// </summary>
        public string num_mat_apr;
        public string direccion_alumno;
        public string tutor;
        public string direccion_tutor;
        
        // Información de los semestres del alumno
        public int ultimo_semestre_aprobado;
        public string fechaIni_aprobado;            // Fechas del semestre que aprobó
        public string fechaFin_aprobado;
        public int semestre_actual_inscrito;            
        public string fechaIni_inscrito;            // Fechas del semestre que cursa actualmente
        public string fechaFin_inscrito;

        /// <summary>
        /// Set from the receipt dialog and printed in the last report piece as "No. De recibo".
        /// </summary>
        public string numero_recibo;
    }    

    public partial class FormConstanciaExAlumno : Form
    {
        // Conexion a la base de datos
        private string CADENA_CONEXION = "";

        // Variable para recibir la información q se requiere en la constancia del alumno
        private ArrayList autoridades;
        /// <summary>
        /// Because this is a struct held in a field, the methods update it in place, and ref to its
        /// members (as in buscaSemestresRecientes) writes straight into it.
        /// </summary>
        private Constancia constancia;

        // Datos del info alumno
        private string _ID_DEPENDENCIA = "";

        // Información de la facultad de la unidad actual
        private string _FACULTAD = "";
        /// <summary>
        /// Printed centered and upper-case above the signature block; it stays "" when the Facultad
        /// query returns no row.
        /// </summary>
        private string _LEMA_FACULTAD = "";

        /// <summary>
        /// Constructor de la clase
        /// </summary>
        /// <param name="clave_unica_tmp">Clave del alumno</param>
        /// <param name="generacion_tmp">Generacion del alumno</param>
        /// <param name="clave_carrera_tmp">Clave de la carrera del alumno</param>
        public FormConstanciaExAlumno(string cadena_conexion, Decimal clave_unica_tmp, Decimal generacion_tmp, string clave_carrera_tmp, Decimal plan_estudios_tmp, Int16 clave_area_especializacion_tmp)
        {
            
            // The field copy is needed later: FormConstanciaExAlumno_Load passes it again to the
            // recalculation routine.
            CADENA_CONEXION = cadena_conexion;

            // Se inicializan las estructuras de datos
            autoridades = new ArrayList();
            constancia = new Constancia();
            // Gives every string member "" and the semester members -1, so later concatenation
            // never meets a null. clave_area_especializacion is not touched here and is set just
            // below.
            limpiaConstancia();

            constancia.clave_unica = clave_unica_tmp;
            constancia.generacion = generacion_tmp;
            constancia.clave_carrera = clave_carrera_tmp;
            constancia.plan_estudios = plan_estudios_tmp;
            constancia.clave_area_especializacion = clave_area_especializacion_tmp;

            // The receipt dialog runs modally before InitializeComponent, so the number is known
            // before the report form is even built. Whatever num_recibo holds when the dialog
            // closes is used, including an empty value.
            FormNumeroConstancia _FormNumeroConstancia = new FormNumeroConstancia();
            _FormNumeroConstancia.ShowDialog();
            constancia.numero_recibo = _FormNumeroConstancia.num_recibo;
            _FormNumeroConstancia.Dispose();
            _FormNumeroConstancia = null;            

            // InitializeComponent must run first because it creates the table adapters whose
            // connections are changed on the next line.
            InitializeComponent();
            cambiaCadenaConexion(CADENA_CONEXION);
        }

        /// <summary>
        /// Overwrites the design-time connection of all ten adapters, so every query in this form
        /// goes to the database chosen by the caller.
        /// </summary>
        private void cambiaCadenaConexion(string cadena_conexion)
        {
            infoAlumnoTableAdapter.Connection.ConnectionString = cadena_conexion;
            informeConstanciaTableAdapter.Connection.ConnectionString = cadena_conexion;
            materiasXCicloTableAdapter.Connection.ConnectionString = cadena_conexion;
            ciclosTableAdapter.Connection.ConnectionString = cadena_conexion;
            materiasAprobadasTableAdapter.Connection.ConnectionString = cadena_conexion;
            nivelesInscritosTableAdapter.Connection.ConnectionString = cadena_conexion;
            nivelesEnKardexTableAdapter.Connection.ConnectionString = cadena_conexion;
            autoridadesTableAdapter.Connection.ConnectionString = cadena_conexion;
            estadoMateriasTableAdapter.Connection.ConnectionString = cadena_conexion;
            facultadTableAdapter.Connection.ConnectionString = cadena_conexion;
        }

        // ********************************************************************************************
        //  EVENTOS DEL FORMA
        // ********************************************************************************************

        /// <summary>
        /// Inicializa los parámetros en el formulario
        /// </summary>
        private void FormConstanciaExAlumno_Load(object sender, EventArgs e)
        {
            /*************************
             * CARGA INFORMACION DE LA FACULTAD
             * ***********************/
            DataTable tabla = facultadTableAdapter.GetData();
            // With no faculty row, _FACULTAD, _ID_DEPENDENCIA and _LEMA_FACULTAD stay "". The
            // dependency checks then take their default branches (authority id 7, VO.BO. block
            // shown if id 9 exists).
            if (tabla.Rows.Count > 0)
            {
                // Hyphens become spaces so the name reads as plain words inside "DE LA ..." in the
                // opening paragraph.
                _FACULTAD = tabla.Rows[0]["nombre"].ToString().Trim().ToUpper().Replace("-", " ");
                _ID_DEPENDENCIA = tabla.Rows[0]["id_dependencia"].ToString().Trim().ToUpper();
                _LEMA_FACULTAD = tabla.Rows[0]["lema_facultad"].ToString().Trim().ToUpper();
            }

            // Recalcula las materias que ha aprobado el alumno a la fecha en que se solicita el recibo
            CalcularAlumnosDatosFacultad.FCalcular _FCalcular = new CalcularAlumnosDatosFacultad.FCalcular();
            // An empty returned string means success; any other text stops the whole Load, and the
            // viewer keeps its design-time report.
            string error_tmp = _FCalcular.Calcula_DatosFacultad(CADENA_CONEXION, constancia.clave_unica.ToString(),
                constancia.clave_carrera, (short)constancia.plan_estudios, constancia.clave_area_especializacion,
                (short)constancia.generacion);

            if (error_tmp == "")
            {
                // Runs only after a successful recalculation, and only for the student's career.
                _FCalcular.Asigna_OrdenxGeneracion_Individual(CADENA_CONEXION, constancia.clave_carrera);

                // Must come before text generation: buscaInfoAutoridad searches the autoridades
                // list this fills. Calling it twice would append duplicates, although only the
                // first match per id is ever read.
                llenaAutoridades();
                // Llena la información del alumno
                if (llenaDatosAlumno())
                {
                    // Busca el primer semestre que aprobó y el que cursó
                    buscaSemestresRecientes();

                    // Busca información del alumno e Imprime el informe
                    string texto_inscrito = generaTextoInscrito();
                    // The order is required: llenaDatosAlumno fills the name and status, and
                    // buscaSemestresRecientes sets fechaIni_inscrito. Both are read by
                    // generaTextoInscrito.
                    mandaInformeInscrito(texto_inscrito);
                }
            }
        }

        // ********************************************************************************************
        //  EMISIÓN INFORMES
        // ********************************************************************************************

        /// <summary>
        /// Manda llamar a los informes
        /// </summary>
        private void mandaInformeInscrito(string texto)
        {
            // All four stay "" when no authority is found, so the opening paragraph then starts
            // with blank words.
            string presidente = "";
            string puesto = "";
            string nombre = "";
            string encabezado_suscrito = "";
            // Dependency "009" signs with authority id 9; every other dependency, including ""
            // when no faculty row was read, uses id 7.
            int pos_val = _ID_DEPENDENCIA == "009" ? 9 : 7;

            /**********************
             * DATOS PRESIDENTE
             * *******************/
            string responsable_unidad_apr = buscaInfoAutoridad(pos_val, "cargo");
            if (responsable_unidad_apr != "")
            {
                // The cargo already starts with "EL " or "LA " (added in llenaAutoridades). The
                // first three words are taken as article, title and the next word. For example "EL
                // DIRECTOR DE ..." gives presidente "EL", puesto "DIRECTOR", nombre "DE".
                string[] resp_arr = responsable_unidad_apr.Trim().ToUpper().Split(new char[] { ' ' });
                presidente = resp_arr[0]; 
                puesto = resp_arr[1]; 
                nombre = resp_arr[2];
                // Grammatical gender follows the article, so any first word other than "EL" gives
                // the feminine form.
                encabezado_suscrito = (presidente == "EL") ? "SUSCRITO" : "SUSCRITA";
            }

            /**********************
             * PÁRRAFO LARGO (OPCIÓN)
             * *******************/
            string parrafo_opcion = presidente + " " + encabezado_suscrito + " " + puesto + " " + nombre + " DE LA " + _FACULTAD
                + ", DEPENDIENTE DE LA INSTITUCIÓN ACADÉMICA DEL NORTE.";

            // Separa el texto para la constancia
            string[] testo_arr = texto.Split(new char[] { '~' });

            //@escuela_arr_1, @escuela_arr_2, @escuela_arr_3, @escuela_arr_4, @presidente, @puesto, @nombre        
            informeConstanciaTableAdapter.Fill(escolarDataSet.InformeConstancia, testo_arr[0], testo_arr[1], testo_arr[2], testo_arr[3], testo_arr[4], testo_arr[5], testo_arr[6],
                testo_arr[7], testo_arr[8], testo_arr[9], parrafo_opcion, constancia.clave_unica);
            
            // The dataset is re-bound after Fill so the report reads the rows just written. The
            // viewer is then pointed at the report and refreshed to redraw it.
            CrystalReportExAlumno.SetDataSource(escolarDataSet); 
            crystalReportViewerConstancia.ReportSource = CrystalReportExAlumno;
            crystalReportViewerConstancia.Refresh();
        }

        ///////////////////////////////////////////////////////////////////////////////////////
        //  ARMADO INFORMACIÓN ALUMNO
        ///////////////////////////////////////////////////////////////////////////////////////

        /// <summary>
        /// Genera el texto para el mensaje de los alumnos inscritos
        /// </summary>
        private string generaTextoInscrito()
        {
            // Semestres
            string texto_semestres = "";
            // Each of these receives one line per school cycle from generaListaMaterias, with
            // "<br>" after each line, so the four columns line up row by row in the report.
            string texto_inscritas = "";
            string texto_aprobadas = "";
            string texto_reprobadas = "";
            int num_semestres = generaListaMaterias(ref texto_semestres, ref texto_inscritas, ref texto_aprobadas, ref texto_reprobadas);

            // Only "F" gives the feminine wording; any other value, including "" after
            // limpiaConstancia, gives the masculine one.
            string texto_sexo = (constancia.sexo == "F") ? "alumna" : "alumno";
            string texto_sexo_2 = (constancia.sexo == "F") ? "de la interesada" : "del interesado";
            string texto_sexo_3 = (constancia.sexo == "F") ? "a la misma" : "al mismo";
            // An empty tutor address makes the text state that the tutor has the same address as
            // the student.
            string texto_sexo_4 = (constancia.direccion_tutor == "") ? "asentando la misma dirección" : "con la dirección en " + constancia.direccion_tutor;

            // Fewer semesters mean a shorter table, so more blank lines are inserted to push the
            // motto and signatures down. For example, 6 semesters fall in the "<= 7" case with
            // five "&nbsp" lines, and 14 or more get none.
            string separadores = "";
            if (num_semestres <= 3) separadores = "<br>&nbsp<br>&nbsp<br>&nbsp<br>&nbsp<br>&nbsp<br>&nbsp<br>&nbsp<br>";
            else if (num_semestres <= 5) separadores = "<br>&nbsp<br>&nbsp<br>&nbsp<br>&nbsp<br>&nbsp<br>&nbsp<br>";
            else if (num_semestres <= 7) separadores = "<br>&nbsp<br>&nbsp<br>&nbsp<br>&nbsp<br>&nbsp<br>";
            else if (num_semestres <= 9) separadores = "<br>&nbsp<br>&nbsp<br>&nbsp<br>&nbsp<br>";
            else if (num_semestres <= 11) separadores = "<br>&nbsp<br>&nbsp<br>&nbsp<br>";
            else if (num_semestres <= 13) separadores = "<br>&nbsp<br>&nbsp<br>";

            /**********************
             * ENCABEZADO
             * *******************/
            string dur_escuela1 = "", dur_escuela2 = "", lugar_inscrito = "";
            // Status "1" gives present-tense wording and no status line. Any other status gives
            // past tense plus a line that reads desc_estatus and fechaIni_inscrito, which is "" if
            // no enrolled semester was found.
            if (constancia.estatus == "1")
            {               
                dur_escuela1 = "es";
                dur_escuela2 = "ha cursado y aprobado";                
                lugar_inscrito = "";
            }
            else
            {
                dur_escuela1 = "fue";
                dur_escuela2 = "cursó y aprobó";
                lugar_inscrito = "<p align=\"justify\" style=\"text-align:justify\"><b>Su estatus es de " + constancia.desc_estatus + " desde el Semestre Escolar " + constancia.fechaIni_inscrito + ".</b>";
            }

            /**********************
             * BLOQUE LARGO RIGHT-CENTER
             * *******************/
            string parrafo_alineado = "right";
            // The VO.BO. block names authority id 9 and sits beside the main signature, which is
            // then aligned right.
            string texto_bloque_izq = "VO.BO.";
            string texto_bloque_der = "<p align=\"left\"><b>" + texto_bloque_izq + "<br>" + buscaInfoAutoridad(9, "cargo") + "<br>" + buscaInfoAutoridad(9, "nombre") + "<br></b></p>";
            // The block is dropped and the signature centered when id 9 has no cargo, or for
            // dependencies "019" and "009". For "009" the main signature already uses id 9, so the
            // block would repeat it.
            if (((buscaInfoAutoridad(9, "cargo") == "") || (_ID_DEPENDENCIA == "019")) ||
                (_ID_DEPENDENCIA == "009"))
            {
                parrafo_alineado = "CENTER";
                texto_bloque_izq = "";
                texto_bloque_der = "";
            }

            int pos_val = _ID_DEPENDENCIA == "009" ? 9 : 7;
            // Pieces are joined with '~' and later split in mandaInformeInscrito: 0 intro, 1–4 the
            // four columns, 5 status and address, 6 closing and motto, 7 main signature, 8 VO.BO.
            // block, 9 receipt line. The trailing "~~ ~ ~ ..." adds empty pieces so ten always
            // exist. A '~' inside any data value would shift every later piece.
            string texto = "<p align=\"justify\" style=\"text-align:justify\">Que <b>" +
                constancia.apellido_paterno.Trim() + " " + constancia.apellido_materno.Trim() + " " + constancia.nombre.Trim()
                + "</b>, " + dur_escuela1 + " " + texto_sexo + "  de esta Facultad, dónde " + dur_escuela2 + " <b>" + constancia.num_mat_apr + " materias del plan de estudios "
                + constancia.plan_estudios.ToString() + " de la carrera de " + constancia.carrera + "</b>, de acuerdo con la siguiente distribución." +
                "</p>~<p align=\"center\">" + texto_semestres +
                "</p>~<p align=\"center\">" + texto_inscritas +
                "</p>~<p align=\"center\">" + texto_aprobadas +
                "</p>~<p align=\"center\">" + texto_reprobadas +
                "</p>~" + lugar_inscrito +
                "<br>De acuerdo al registro de datos en los archivos de esta Facultad se hace <b>Constar</b> que su domicilio particular es <b>" + constancia.direccion_alumno +
                "</b> y refiere a la persona <b>" + constancia.tutor + " como su tutor</b>, <b>" + texto_sexo_4 + "</b>.</p>~" +
                "<p align=\"justify\" style=\"text-align:justify\">A pedimento " + texto_sexo_2 + " y para los usos legales que " + texto_sexo_3 + " convengan, se extiende la presente <b>Constancia</b>, en la ciudad de Villa Serena, V.S., el día "
                + enletras(DateTime.Now.Date.Day.ToString()).ToLower() + " del mes de " + obtenNombreMes(DateTime.Now.Date.Month) + " del " + enletras(DateTime.Now.Date.Year.ToString()).ToLower() + ".</p>" + separadores +
                 "<p align=\"CENTER\"><b>" + _LEMA_FACULTAD + "</b></p>~<p align=\"" + parrafo_alineado + "\"><b>" + buscaInfoAutoridad(pos_val, "cargo") + "<br>"
                 + buscaInfoAutoridad(pos_val, "nombre") + "</b></p>~" + texto_bloque_der + "~<p align=\"left\">No. De recibo " + constancia.numero_recibo + "<br>c.c.p. Expediente</p> ~~ ~ ~ ~ ~ ~ ~ ~ ~ ~ ~ ~ ~ ~ ~ ~ ~ ~ ";
            // The date in words is built from today's date, for example day 22 gives "veintidós"
            // through enletras and month 3 gives "marzo".
            return texto;
        }

        /// <summary>
        /// Genera cada una de las filas para cada ciclo escolar inscrito
        /// </summary>
        private int generaListaMaterias(ref string texto_semestres, ref string texto_inscritas, ref string texto_aprobadas, ref string texto_reprobadas)
        {
            // Rows come back in the order the query returns them, and that order becomes the row
            // order of the printed table.
            DataTable ciclos = ciclosTableAdapter.GetData(constancia.clave_unica, constancia.clave_carrera, constancia.plan_estudios);
            for (int i = 0; i < ciclos.Rows.Count; i++)
            {
                // Arma el texto para cada uno de los ciclos
                string clave_ciclo_escolar = ciclos.Rows[i]["clave_ciclo_escolar"].ToString();
                // The cycle key and period are read as text and passed back into the per-cycle
                // queries and to obtenSemestre.
                string periodo = ciclos.Rows[i]["periodo"].ToString();

                // For example cycle "10-11" with period "S1" adds "AGO - DIC 10<br>".
                texto_semestres += obtenSemestre(clave_ciclo_escolar, periodo) + "<br>";

                int num_aprobadas = 0;
                int num_reprobadas = 0;
                // One query per cycle, plus one more per subject below, so the number of database
                // calls grows with the number of subjects taken.
                DataTable materias_en_ciclo = materiasXCicloTableAdapter.GetData(constancia.clave_unica, clave_ciclo_escolar, periodo, constancia.clave_carrera, constancia.plan_estudios);
                for (int j = 0; j < materias_en_ciclo.Rows.Count; j++)
                {
                    // The key is parsed as a 32-bit integer from its text and then widened to
                    // Decimal for the status query.
                    Decimal clave_materia_tmp = Convert.ToInt32(materias_en_ciclo.Rows[j]["clave_materia"].ToString());
                    // Busca el estado final de la materia
                    DataTable estados_materias = estadoMateriasTableAdapter.GetData(constancia.clave_unica, clave_ciclo_escolar, periodo, clave_materia_tmp);                    
                    // Only the first status row is read, so each subject needs at least one row.
                    // "A" counts as approved; every other value counts as failed. For example 6
                    // subjects with 5 "A" add "6", "5" and "1" to the three columns.
                    if (estados_materias.Rows[0]["estado_materia"].ToString() == "A") num_aprobadas++;
                    else num_reprobadas++;
                }
                // The enrolled count is the number of subject rows, so approved plus failed always
                // equals it for the same cycle.
                texto_inscritas += materias_en_ciclo.Rows.Count.ToString() + "<br>";
                texto_aprobadas += num_aprobadas.ToString() + "<br>";
                texto_reprobadas += num_reprobadas.ToString() + "<br>";
            }
            // The number of cycles drives how many blank lines generaTextoInscrito inserts.
            return ciclos.Rows.Count;
        }

        /// <summary>
        /// Obtiene el texto de un semestre de la forma: ENE - JUN 2010
        /// </summary>
        private string obtenSemestre(string ciclo, string periodo)
        {
            // Period "S1" takes the year before the '-' in the cycle key; any other period takes
            // the year after it. A key without '-' fails the [1] lookup.
            string nuevo_ciclo = "";
            // For example "10-11" gives "AGO - DIC 10" for "S1" and "ENE - JUN 11" otherwise.
            if (periodo == "S1") nuevo_ciclo = "AGO - DIC " + ciclo.Split(new char[] { '-' })[0];
            else nuevo_ciclo = "ENE - JUN " + ciclo.Split(new char[] { '-' })[1];

            // The returned label becomes one line of the semesters column.
            return nuevo_ciclo;
        }

        /// <summary>
        /// Llena la información del alumno
        /// </summary>
        private bool llenaDatosAlumno()
        {
            // Datos del alumno
            DataTable infoAlumno = infoAlumnoTableAdapter.GetData(constancia.clave_unica, constancia.generacion, constancia.clave_carrera, constancia.plan_estudios);
            // Only the first returned row is used; the query takes key, generation, career and
            // plan.
            if (infoAlumno.Rows.Count > 0)
            {
                constancia.nombre = infoAlumno.Rows[0]["nombre_alumno"].ToString();
                constancia.apellido_paterno = infoAlumno.Rows[0]["apellido_pat_alumno"].ToString();
                constancia.apellido_materno = infoAlumno.Rows[0]["apellido_mat_alumno"].ToString();

                string carrera = infoAlumno.Rows[0]["nombre_carrera"].ToString();
                // Replaces plain spellings with their accented forms, matching substrings anywhere
                // in the name, so "Arquitectura Habitat" becomes "Arquitectura Hábitat".
                carrera = carrera.Replace("Grafico", "Gráfico").Replace("Administracion", "Administración").Replace("Construccion", "Construcción").Replace("Comun", "Común")
                            .Replace("Maestria", "Maestría").Replace("Topografico", "Topográfico").Replace("Habitat", "Hábitat").Replace("Orientacion", "Orientación")
                            .Replace("Conservacion", "Conservación").Replace("Restauracion", "Restauración").Replace("Propedeutico", "Propedéutico");
                constancia.carrera = carrera;
                constancia.sexo = infoAlumno.Rows[0]["sexo"].ToString();
                constancia.estatus = infoAlumno.Rows[0]["clave_estatus"].ToString();
                // The status code decides the verb tense in generaTextoInscrito; the description
                // is printed only when the code is not "1".
                constancia.desc_estatus = infoAlumno.Rows[0]["estatus_alumno"].ToString();

                // Materias aprobadas
                DataTable materias_aprobadas = materiasAprobadasTableAdapter.GetData(constancia.clave_unica, constancia.clave_carrera, constancia.plan_estudios);
                // With no row the count prints as "0".
                if (materias_aprobadas.Rows.Count == 0) constancia.num_mat_apr = "0";
                else constancia.num_mat_apr = materias_aprobadas.Rows[0]["materias_aprobadas"].ToString();

                // Only the street is trimmed; the neighborhood is appended as read.
                constancia.direccion_alumno = infoAlumno.Rows[0]["direccion_alumno"].ToString().Trim() + ", " + infoAlumno.Rows[0]["colonia_alumno"].ToString();
                constancia.tutor = infoAlumno.Rows[0]["nombre_tutor"].ToString().Trim();
                // Each part is added only when the one before it is non-empty. For example street
                // "Calle 1", neighborhood "" and city "X" gives just "Calle 1".
                if (infoAlumno.Rows[0]["direccion_padres"].ToString().Trim() != "")
                {
                    constancia.direccion_tutor = infoAlumno.Rows[0]["direccion_padres"].ToString().Trim();
                    if (infoAlumno.Rows[0]["colonia_padres"].ToString().Trim() != "")
                    {
                        constancia.direccion_tutor += ", " + infoAlumno.Rows[0]["colonia_padres"].ToString().Trim();
                        if (infoAlumno.Rows[0]["ciudad_padres"].ToString().Trim() != "")
                            constancia.direccion_tutor += ", " + infoAlumno.Rows[0]["ciudad_padres"].ToString().Trim();
                    }
                }
                else constancia.direccion_tutor = "";

                // true lets Load go on to the semester search and report.
                return true;
            }

            // Resets everything, including the key and receipt number, so Load skips the report
            // for a student with no data row.
            limpiaConstancia();
            return false;
        }

        /// <summary>
        /// Inicializa la estructura donde se almacenan los datos del alumno
        /// </summary>
        private void limpiaConstancia()
        {
            // -1 marks a key that has not been set.
            constancia.clave_unica = -1;
            constancia.generacion = 0;
            constancia.clave_carrera = "";
            constancia.plan_estudios = 0;
            constancia.nombre = "";
            constancia.apellido_paterno = "";
            constancia.apellido_materno = "";
            constancia.carrera = "";
            constancia.sexo = "";
            constancia.estatus = "";
            constancia.desc_estatus = "";
            constancia.num_mat_apr = "";
            constancia.direccion_alumno = "";
            constancia.tutor = "";
            constancia.direccion_tutor = "";
            // -1 marks that no approved or enrolled semester has been found yet.
            constancia.ultimo_semestre_aprobado = -1;
            constancia.fechaIni_aprobado = "";
            constancia.fechaFin_aprobado = "";
            constancia.semestre_actual_inscrito = -1;
            constancia.fechaIni_inscrito = "";
            constancia.fechaFin_inscrito = "";
            constancia.numero_recibo = "";
        }

        /// <summary>
        /// Busca la información de la autoridad que se requiere en la constancia
        /// </summary>
        private void llenaAutoridades()
        {
            // Only authorities valid on today's date are returned.
            DataTable autoridades_tmp = autoridadesTableAdapter.GetData(DateTime.Now.Date);
            for (int i = 0; i < autoridades_tmp.Rows.Count; i++)
            {
                Autoridad autoridad = new Autoridad();
                // The id is what buscaInfoAutoridad compares against 7 and 9.
                autoridad.id_cargo = Convert.ToInt64(autoridades_tmp.Rows[i]["id_autoridad_cargo"].ToString());
                autoridad.cargo = autoridades_tmp.Rows[i]["cargo"].ToString();
                // A woman's title gets "LA" and feminine forms wherever "JEFE" or "SECRETARIO"
                // appear. For example "JEFE DE X" becomes "LA JEFA DE X"; anything else gets "EL "
                // in front.
                if (autoridades_tmp.Rows[i]["sexo"].ToString() == "F")
                    autoridad.cargo = "LA " + autoridad.cargo.Replace("JEFE", "JEFA").Replace("SECRETARIO", "SECRETARIA");
                else autoridad.cargo = "EL " + autoridad.cargo;

                // Abbreviation, first name and both surnames are joined with single spaces, with
                // no trimming.
                autoridad.nombre = autoridades_tmp.Rows[i]["abreviatura"].ToString() + " " + autoridades_tmp.Rows[i]["nombre"].ToString()
                    + " " + autoridades_tmp.Rows[i]["apellido_paterno"].ToString() + " " + autoridades_tmp.Rows[i]["apellido_materno"].ToString();
                autoridades.Add(autoridad);
            }
        }

        /// <summary>
        /// Busca la problemática del alumno buscando su estado final
        /// en los semestres que tiene ordenados
        /// </summary>
        private void buscaSemestresRecientes()
        {
            // Takes the first row whose status is "A" in the order the query returns them; the
            // break stops the search there.
            DataTable semestres_alumno = nivelesEnKardexTableAdapter.GetData(constancia.clave_unica, constancia.clave_carrera, constancia.plan_estudios);
            for (int i = 0; i < semestres_alumno.Rows.Count; i++)
            {
                // Busca el último semestre aprobado.
                if (semestres_alumno.Rows[i]["estado_materia"].ToString() == "A")
                {
                    // The level is parsed as an integer, and the row's cycle and period give the
                    // dates in words through obtenFechasPeriodo.
                    constancia.ultimo_semestre_aprobado = Convert.ToInt32(semestres_alumno.Rows[i]["nivel"].ToString());
                    obtenFechasPeriodo(semestres_alumno.Rows[i]["clave_ciclo_escolar"].ToString(), semestres_alumno.Rows[i]["periodo"].ToString(),
                        ref constancia.fechaIni_aprobado, ref constancia.fechaFin_aprobado);
                    break;
                }
            }

            // Busca el semestre los que está cursando.
            DataTable semestres_cursa = nivelesInscritosTableAdapter.GetData(constancia.clave_carrera, constancia.plan_estudios, constancia.clave_unica);
            // Only the first enrolled row is used. With none, fechaIni_inscrito stays "", which
            // shows as a blank in the status line.
            if (semestres_cursa.Rows.Count > 0)
            {
                string periodo_tmp = "S1";
                string ciclo_tmp = semestres_cursa.Rows[0]["clave_ciclo_escolar"].ToString();
                periodo_tmp = semestres_cursa.Rows[0]["periodo"].ToString();

                // For example cycle "10-11" with "S1" gives "agosto - diciembre del 10". Here the
                // year stays in digits, unlike obtenFechasPeriodo.
                if (periodo_tmp == "S1") constancia.fechaIni_inscrito = "agosto - diciembre del " + ciclo_tmp.Split(new char[] { '-' })[0];
                else constancia.fechaIni_inscrito = "enero - junio del " + ciclo_tmp.Split(new char[] { '-' })[1];

                // Both are reset each time, so only fechaIni_inscrito carries the enrolled
                // semester forward.
                constancia.semestre_actual_inscrito = -1;
                constancia.fechaFin_inscrito = "";
            }
        }

        // **************************************
        //   UTILERÍAS VARIAS
        // **************************************

        /// <summary>
        /// Busca la información de algunos puestos
        /// </summary>
        private string buscaInfoAutoridad(int tipo, string campo)
        {
            // Returns "" when no authority has that id, or when campo is neither "cargo" nor
            // "nombre".
            string valor_retorno = "";
            for (int i = 0; i < autoridades.Count; i++)
            {
                Autoridad autoridad = (Autoridad)autoridades[i];
                // The first authority with a matching id wins; later ones with the same id are
                // ignored.
                if (autoridad.id_cargo == tipo)
                {
                    if (campo == "cargo") valor_retorno = autoridad.cargo;
                    if (campo == "nombre") valor_retorno = autoridad.nombre;
                    break;
                }
            }
            return valor_retorno;
        }

        private string obtenNombreMes(int n)
        {
            // Maps 1–12 to lowercase Spanish month names; any other number gives "".
            if (n == 1) return "enero";
            if (n == 2) return "febrero";
            if (n == 3) return "marzo";
            if (n == 4) return "abril";
            if (n == 5) return "mayo";
            if (n == 6) return "junio";
            if (n == 7) return "julio";
            if (n == 8) return "agosto";
            if (n == 9) return "septiembre";
            if (n == 10) return "octubre";
            if (n == 11) return "noviembre";
            if (n == 12) return "diciembre";
            return "";
        }

        /// <summary>
        /// Obtiene la descripción del semestre seleccionado 
        /// en la escolarización del alumno
        /// </summary>
        private string obtenDescSemestre(int n_semestre)
        {
            // Maps 0–10 to level names, with 9 and 10 covering service and final work; any other
            // number gives "".
            if (n_semestre == 0) return "Cusro Básico";
            if (n_semestre == 1) return "Primer Semestre";
            if (n_semestre == 2) return "Segundo Semestre";
            if (n_semestre == 3) return "Tercer semestre";
            if (n_semestre == 4) return "Cuarto Semestre";
            if (n_semestre == 5) return "Quinto Semestre";
            if (n_semestre == 6) return "Sexto Semestre";
            if (n_semestre == 7) return "Séptimo Semestre";
            if (n_semestre == 8) return "Octavo Semestre";
            if (n_semestre == 9) return "Servicio Social";
            if (n_semestre == 10) return "Trabajo Recepcional";
            return "";
        }

        /// <summary>
        /// Obtiene el número en letras .
        /// </summary>
        public string enletras(string num)
        {
            string res, dec = "";
            Int64 entero;
            int decimales;
            double nro;

            try
            {
                // Text that cannot be parsed as a number returns "" instead of throwing.
                nro = Convert.ToDouble(num);
            }
            catch
            {
                return "";
            }

            entero = Convert.ToInt64(Math.Truncate(nro));
            // The fraction is scaled to hundredths. For example "12.5" gives entero 12 and
            // decimales 50, so the result is "DOCE CON 50/100".
            decimales = Convert.ToInt32(Math.Round((nro - entero) * 100, 2));
            if (decimales > 0)
            {
                dec = " CON " + decimales.ToString() + "/100"; 
            }
            
            res = toText(Convert.ToDouble(entero)) + dec;
            // Accents are added only when the whole result is exactly one of these words. For
            // example 16 becomes "DIECISÉIS", but "DIECISEIS CON 50/100" keeps its plain form.
            if (res == "DIECISEIS") res = "DIECISÉIS";
            else if (res == "VEINTIDOS") res = "VEINTIDÓS";
            else if (res == "VEINTITRES") res = "VEINTITRÉS";
            else if (res == "VEINTISEIS") res = "VEINTISÉIS";
            return res;
        }

        /// <summary>
        /// Obtiene el número en letra. 
        /// </summary>
        private string toText(double value)
        {
            // Builds the words recursively from exact names and tens, hundreds, thousands,
            // millions and billions. For example 35 becomes "TREINTA" + " Y " + "CINCO".
            string Num2Text = "";
            // Any fraction is dropped first, so only whole values reach the comparisons.
            value = Math.Truncate(value);
            if (value == 0) Num2Text = "CERO";
            else if (value == 1) Num2Text = "UNO";
            else if (value == 2) Num2Text = "DOS";
            else if (value == 3) Num2Text = "TRES";
            else if (value == 4) Num2Text = "CUATRO";
            else if (value == 5) Num2Text = "CINCO";
            else if (value == 6) Num2Text = "SEIS";
            else if (value == 7) Num2Text = "SIETE";
            else if (value == 8) Num2Text = "OCHO";
            else if (value == 9) Num2Text = "NUEVE";
            else if (value == 10) Num2Text = "DIEZ";
            else if (value == 11) Num2Text = "ONCE";
            else if (value == 12) Num2Text = "DOCE";
            else if (value == 13) Num2Text = "TRECE";
            else if (value == 14) Num2Text = "CATORCE";
            else if (value == 15) Num2Text = "QUINCE";
            else if (value < 20) Num2Text = "DIECI" + toText(value - 10);
            else if (value == 20) Num2Text = "VEINTE";
            else if (value < 30) Num2Text = "VEINTI" + toText(value - 20);
            else if (value == 30) Num2Text = "TREINTA";
            else if (value == 40) Num2Text = "CUARENTA";
            else if (value == 50) Num2Text = "CINCUENTA";
            else if (value == 60) Num2Text = "SESENTA";
            else if (value == 70) Num2Text = "SETENTA";
            else if (value == 80) Num2Text = "OCHENTA";
            else if (value == 90) Num2Text = "NOVENTA";
            else if (value < 100) Num2Text = toText(Math.Truncate(value / 10) * 10) + " Y " + toText(value % 10);
            else if (value == 100) Num2Text = "CIEN";
            else if (value < 200) Num2Text = "CIENTO " + toText(value - 100);
            else if ((value == 200) || (value == 300) || (value == 400) || (value == 600) || (value == 800)) Num2Text = toText(Math.Truncate(value / 100)) + "CIENTOS";
            else if (value == 500) Num2Text = "QUINIENTOS";
            else if (value == 700) Num2Text = "SETECIENTOS";
            else if (value == 900) Num2Text = "NOVECIENTOS";
            else if (value < 1000) Num2Text = toText(Math.Truncate(value / 100) * 100) + " " + toText(value % 100);
            else if (value == 1000) Num2Text = "MIL";
            else if (value < 2000) Num2Text = "MIL " + toText(value % 1000);
            else if (value < 1000000)
            {
                // Thousands are spelled by recursion on the quotient. For example 2500 gives "DOS
                // MIL QUINIENTOS", and 2000 gives "DOS MIL" because a zero remainder adds nothing.
                Num2Text = toText(Math.Truncate(value / 1000)) + " MIL";
                if ((value % 1000) > 0) Num2Text = Num2Text + " " + toText(value % 1000);
            }
            else if (value == 1000000) Num2Text = "UN MILLON";
            else if (value < 2000000) Num2Text = "UN MILLON " + toText(value % 1000000);
            else if (value < 1000000000000)
            {
                // The million branches work the same way on the quotient by one million, adding
                // the spelled remainder only when it is above zero.
                Num2Text = toText(Math.Truncate(value / 1000000)) + " MILLONES ";
                if ((value - Math.Truncate(value / 1000000) * 1000000) > 0) Num2Text = Num2Text + " " + toText(value - Math.Truncate(value / 1000000) * 1000000);
            }
            else if (value == 1000000000000) Num2Text = "UN BILLON";
            else if (value < 2000000000000) Num2Text = "UN BILLON " + toText(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            else
            {
                // Billions are spelled the same way on the quotient by 10^12, with any remainder
                // spelled after.
                Num2Text = toText(Math.Truncate(value / 1000000000000)) + " BILLONES";
                if ((value - Math.Truncate(value / 1000000000000) * 1000000000000) > 0) Num2Text = Num2Text + " " + toText(value - Math.Truncate(value / 1000000000000) * 1000000000000);
            }

            // For example 250 goes through the "< 1000" branch as "DOSCIENTOS" + " " +
            // "CINCUENTA".
            return Num2Text;
        }

        /// <summary>
        /// Obtiene las fechas del periodo seleccionado
        /// </summary>
        private void obtenFechasPeriodo(string ciclo_escolar, string periodo, ref string fecha_ini, ref string fecha_fin)
        {
            // Period "S1" uses the first year of the cycle with August–December; any other period
            // uses the second year with January–June.
            string anio_ciclo = "";
            string fecha_inicio = "";
            string fecha_final = "";
            // For example "10-11" with "S2" gives year "11".
            anio_ciclo = (periodo == "S1") ? ciclo_escolar.Split(new char[] { '-' })[0] : ciclo_escolar.Split(new char[] { '-' })[1];
            fecha_inicio = (periodo == "S1") ? "agosto" : "enero";
            fecha_final = (periodo == "S1") ? "diciembre" : "junio";

            // Both dates get the same year in lowercase words. For example year "11" gives "enero
            // del once" and "junio del once".
            fecha_ini = fecha_inicio + " del " + enletras(anio_ciclo).ToLower();
            fecha_fin = fecha_final + " del " + enletras(anio_ciclo).ToLower();
        }        
    }
}

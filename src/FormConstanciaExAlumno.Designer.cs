namespace ConstanciaExAlumno
{
    partial class FormConstanciaExAlumno
    {
        /// <summary>
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.crystalReportViewerConstancia = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.CrystalReportExAlumno = new ConstanciaExAlumno.CrystalReport1();
            this.escolarDataSet = new ConstanciaExAlumno.escolarDataSet();
            this.informeConstanciaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.informeConstanciaTableAdapter = new ConstanciaExAlumno.escolarDataSetTableAdapters.InformeConstanciaTableAdapter();
            this.infoAlumnoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.infoAlumnoTableAdapter = new ConstanciaExAlumno.escolarDataSetTableAdapters.InfoAlumnoTableAdapter();
            this.nivelesInscritosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nivelesInscritosTableAdapter = new ConstanciaExAlumno.escolarDataSetTableAdapters.NivelesInscritosTableAdapter();
            this.nivelesEnKardexBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nivelesEnKardexTableAdapter = new ConstanciaExAlumno.escolarDataSetTableAdapters.NivelesEnKardexTableAdapter();
            this.autoridadesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoridadesTableAdapter = new ConstanciaExAlumno.escolarDataSetTableAdapters.AutoridadesTableAdapter();
            this.panel7 = new System.Windows.Forms.Panel();
            this.labelENCABEZADO_IMP_CONSTANCIA = new System.Windows.Forms.Label();
            this.ciclosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ciclosTableAdapter = new ConstanciaExAlumno.escolarDataSetTableAdapters.CiclosTableAdapter();
            this.materiasXCicloBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materiasXCicloTableAdapter = new ConstanciaExAlumno.escolarDataSetTableAdapters.MateriasXCicloTableAdapter();
            this.estadoMateriasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estadoMateriasTableAdapter = new ConstanciaExAlumno.escolarDataSetTableAdapters.EstadoMateriasTableAdapter();
            this.materiasAprobadasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.materiasAprobadasTableAdapter = new ConstanciaExAlumno.escolarDataSetTableAdapters.MateriasAprobadasTableAdapter();
            this.facultadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.facultadTableAdapter = new ConstanciaExAlumno.escolarDataSetTableAdapters.FacultadTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.informeConstanciaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoAlumnoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelesInscritosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelesEnKardexBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoridadesBindingSource)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasXCicloBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadoMateriasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasAprobadasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // crystalReportViewerConstancia
            // 
            this.crystalReportViewerConstancia.ActiveViewIndex = 0;
            this.crystalReportViewerConstancia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewerConstancia.DisplayGroupTree = false;
            this.crystalReportViewerConstancia.DisplayStatusBar = false;
            this.crystalReportViewerConstancia.Location = new System.Drawing.Point(36, 8);
            this.crystalReportViewerConstancia.Name = "crystalReportViewerConstancia";
            this.crystalReportViewerConstancia.ReportSource = this.CrystalReportExAlumno;
            this.crystalReportViewerConstancia.Size = new System.Drawing.Size(1054, 784);
            this.crystalReportViewerConstancia.TabIndex = 0;
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // informeConstanciaBindingSource
            // 
            this.informeConstanciaBindingSource.DataMember = "InformeConstancia";
            this.informeConstanciaBindingSource.DataSource = this.escolarDataSet;
            // 
            // informeConstanciaTableAdapter
            // 
            this.informeConstanciaTableAdapter.ClearBeforeFill = true;
            // 
            // infoAlumnoBindingSource
            // 
            this.infoAlumnoBindingSource.DataMember = "InfoAlumno";
            this.infoAlumnoBindingSource.DataSource = this.escolarDataSet;
            // 
            // infoAlumnoTableAdapter
            // 
            this.infoAlumnoTableAdapter.ClearBeforeFill = true;
            // 
            // nivelesInscritosBindingSource
            // 
            this.nivelesInscritosBindingSource.DataMember = "NivelesInscritos";
            this.nivelesInscritosBindingSource.DataSource = this.escolarDataSet;
            // 
            // nivelesInscritosTableAdapter
            // 
            this.nivelesInscritosTableAdapter.ClearBeforeFill = true;
            // 
            // nivelesEnKardexBindingSource
            // 
            this.nivelesEnKardexBindingSource.DataMember = "NivelesEnKardex";
            this.nivelesEnKardexBindingSource.DataSource = this.escolarDataSet;
            // 
            // nivelesEnKardexTableAdapter
            // 
            this.nivelesEnKardexTableAdapter.ClearBeforeFill = true;
            // 
            // autoridadesBindingSource
            // 
            this.autoridadesBindingSource.DataMember = "Autoridades";
            this.autoridadesBindingSource.DataSource = this.escolarDataSet;
            // 
            // autoridadesTableAdapter
            // 
            this.autoridadesTableAdapter.ClearBeforeFill = true;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(194, 206, 230);
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel7.Controls.Add(this.crystalReportViewerConstancia);
            this.panel7.Location = new System.Drawing.Point(43, 66);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1127, 805);
            this.panel7.TabIndex = 157;
            // 
            // labelENCABEZADO_IMP_CONSTANCIA
            // 
            this.labelENCABEZADO_IMP_CONSTANCIA.AutoSize = true;
            this.labelENCABEZADO_IMP_CONSTANCIA.Font = new System.Drawing.Font("Arial", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.labelENCABEZADO_IMP_CONSTANCIA.ForeColor = System.Drawing.Color.FromArgb(73, 73, 73);
            this.labelENCABEZADO_IMP_CONSTANCIA.Location = new System.Drawing.Point(234, 15);
            this.labelENCABEZADO_IMP_CONSTANCIA.Name = "labelENCABEZADO_IMP_CONSTANCIA";
            this.labelENCABEZADO_IMP_CONSTANCIA.Size = new System.Drawing.Size(764, 40);
            this.labelENCABEZADO_IMP_CONSTANCIA.TabIndex = 156;
            this.labelENCABEZADO_IMP_CONSTANCIA.Text = "CONSTANCIA DE MATERIAS POR SEMESTRE";
            // 
            // ciclosBindingSource
            // 
            this.ciclosBindingSource.DataMember = "Ciclos";
            this.ciclosBindingSource.DataSource = this.escolarDataSet;
            // 
            // ciclosTableAdapter
            // 
            this.ciclosTableAdapter.ClearBeforeFill = true;
            // 
            // materiasXCicloBindingSource
            // 
            this.materiasXCicloBindingSource.DataMember = "MateriasXCiclo";
            this.materiasXCicloBindingSource.DataSource = this.escolarDataSet;
            // 
            // materiasXCicloTableAdapter
            // 
            this.materiasXCicloTableAdapter.ClearBeforeFill = true;
            // 
            // estadoMateriasBindingSource
            // 
            this.estadoMateriasBindingSource.DataMember = "EstadoMaterias";
            this.estadoMateriasBindingSource.DataSource = this.escolarDataSet;
            // 
            // estadoMateriasTableAdapter
            // 
            this.estadoMateriasTableAdapter.ClearBeforeFill = true;
            // 
            // materiasAprobadasBindingSource
            // 
            this.materiasAprobadasBindingSource.DataMember = "MateriasAprobadas";
            this.materiasAprobadasBindingSource.DataSource = this.escolarDataSet;
            // 
            // materiasAprobadasTableAdapter
            // 
            this.materiasAprobadasTableAdapter.ClearBeforeFill = true;
            // 
            // facultadBindingSource
            // 
            this.facultadBindingSource.DataMember = "Facultad";
            this.facultadBindingSource.DataSource = this.escolarDataSet;
            // 
            // facultadTableAdapter
            // 
            this.facultadTableAdapter.ClearBeforeFill = true;
            // 
            // FormConstanciaExAlumno
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(220, 224, 235);
            this.ClientSize = new System.Drawing.Size(1210, 881);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.labelENCABEZADO_IMP_CONSTANCIA);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormConstanciaExAlumno";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " ";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FormConstanciaExAlumno_Load);
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.informeConstanciaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoAlumnoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelesInscritosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nivelesEnKardexBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoridadesBindingSource)).EndInit();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ciclosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasXCicloBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estadoMateriasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.materiasAprobadasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewerConstancia;
        private CrystalReport1 CrystalReportExAlumno;
        private escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource informeConstanciaBindingSource;
        private ConstanciaExAlumno.escolarDataSetTableAdapters.InformeConstanciaTableAdapter informeConstanciaTableAdapter;
        private System.Windows.Forms.BindingSource infoAlumnoBindingSource;
        private ConstanciaExAlumno.escolarDataSetTableAdapters.InfoAlumnoTableAdapter infoAlumnoTableAdapter;
        private System.Windows.Forms.BindingSource nivelesInscritosBindingSource;
        private ConstanciaExAlumno.escolarDataSetTableAdapters.NivelesInscritosTableAdapter nivelesInscritosTableAdapter;
        private System.Windows.Forms.BindingSource nivelesEnKardexBindingSource;
        private ConstanciaExAlumno.escolarDataSetTableAdapters.NivelesEnKardexTableAdapter nivelesEnKardexTableAdapter;
        private System.Windows.Forms.BindingSource autoridadesBindingSource;
        private ConstanciaExAlumno.escolarDataSetTableAdapters.AutoridadesTableAdapter autoridadesTableAdapter;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label labelENCABEZADO_IMP_CONSTANCIA;
        private System.Windows.Forms.BindingSource ciclosBindingSource;
        private ConstanciaExAlumno.escolarDataSetTableAdapters.CiclosTableAdapter ciclosTableAdapter;
        private System.Windows.Forms.BindingSource materiasXCicloBindingSource;
        private ConstanciaExAlumno.escolarDataSetTableAdapters.MateriasXCicloTableAdapter materiasXCicloTableAdapter;
        private System.Windows.Forms.BindingSource estadoMateriasBindingSource;
        private ConstanciaExAlumno.escolarDataSetTableAdapters.EstadoMateriasTableAdapter estadoMateriasTableAdapter;
        private System.Windows.Forms.BindingSource materiasAprobadasBindingSource;
        private ConstanciaExAlumno.escolarDataSetTableAdapters.MateriasAprobadasTableAdapter materiasAprobadasTableAdapter;
        private System.Windows.Forms.BindingSource facultadBindingSource;
        private ConstanciaExAlumno.escolarDataSetTableAdapters.FacultadTableAdapter facultadTableAdapter;
    }
}

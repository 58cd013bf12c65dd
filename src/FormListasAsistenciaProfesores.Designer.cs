namespace ListasAsistenciaProfesores
{
    partial class FormListasAsistenciaProfesores
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource5 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.Impresion_ListasAsistenciaProfesoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.escolarDataSet = new ListasAsistenciaProfesores.escolarDataSet();
            this.DatosBase_EnvioInasistenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.timerCargaYConfigura = new System.Windows.Forms.Timer(this.components);
            this.reportViewerListasAsistenciaProfesores = new Microsoft.Reporting.WinForms.ReportViewer();
            this.buttonGeneraLista = new System.Windows.Forms.Button();
            this.timerMuestraListas = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBoxEspera = new System.Windows.Forms.PictureBox();
            this.reportViewerListasAsistenciaProfesoresES = new Microsoft.Reporting.WinForms.ReportViewer();
            this.timerIniciaGenerarLista = new System.Windows.Forms.Timer(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.panelControles = new System.Windows.Forms.Panel();
            this.textBoxFecha = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxModImpresion = new System.Windows.Forms.TextBox();
            this.comboBoxModImpresion = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxHoraFinal = new System.Windows.Forms.TextBox();
            this.comboBoxHoraFinal = new System.Windows.Forms.ComboBox();
            this.textBoxHoraInicio = new System.Windows.Forms.TextBox();
            this.comboBoxHoraInicio = new System.Windows.Forms.ComboBox();
            this.dateTimePickerFecha = new System.Windows.Forms.DateTimePicker();
            this.textBoxTipo = new System.Windows.Forms.TextBox();
            this.comboBoxTipo = new System.Windows.Forms.ComboBox();
            this.textBoxModalidad = new System.Windows.Forms.TextBox();
            this.comboBoxModalidad = new System.Windows.Forms.ComboBox();
            this.tabControlListasAsistenciasProfesores = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panelConfirmacion = new System.Windows.Forms.Panel();
            this.labelAvisoRenglon1 = new System.Windows.Forms.Label();
            this.buttonConfirmar = new System.Windows.Forms.Button();
            this.buttonCancelar = new System.Windows.Forms.Button();
            this.labelAvisoRenglon2 = new System.Windows.Forms.Label();
            this.buttonBuscaProfesor = new System.Windows.Forms.Button();
            this.pictureBoxSIN_FOTO = new System.Windows.Forms.PictureBox();
            this.panelModo = new System.Windows.Forms.Panel();
            this.textBoxFechaReferenciaCaptura = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelCAPTURANDO_FALTAS = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.buttonTIPO_FUNCIONALIDAD_CAP = new System.Windows.Forms.Button();
            this.radioButtonFALTA_ENTRADA_SALIDA = new System.Windows.Forms.RadioButton();
            this.radioButtonFALTA_SALIDA = new System.Windows.Forms.RadioButton();
            this.radioButtonFALTA_ENTRADA = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.panelJUSTIFICANDO_FALTAS = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxJustificaciones = new System.Windows.Forms.TextBox();
            this.comboBoxJustificaciones = new System.Windows.Forms.ComboBox();
            this.buttonTIPO_FUNCIONALIDAD_JUS = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.linkLabelBuscaProfesor = new System.Windows.Forms.LinkLabel();
            this.pictureBoxPROFESOR = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxProfesor = new System.Windows.Forms.TextBox();
            this.dateTimePickerFechaReferenciaCaptura = new System.Windows.Forms.DateTimePicker();
            this.panelCelda_05_14 = new System.Windows.Forms.Panel();
            this.labelCelda_05_14 = new System.Windows.Forms.Label();
            this.panelCelda_05_13 = new System.Windows.Forms.Panel();
            this.labelCelda_05_13 = new System.Windows.Forms.Label();
            this.panelCelda_05_12 = new System.Windows.Forms.Panel();
            this.labelCelda_05_12 = new System.Windows.Forms.Label();
            this.panelCelda_05_11 = new System.Windows.Forms.Panel();
            this.labelCelda_05_11 = new System.Windows.Forms.Label();
            this.panelCelda_05_10 = new System.Windows.Forms.Panel();
            this.labelCelda_05_10 = new System.Windows.Forms.Label();
            this.panelCelda_05_09 = new System.Windows.Forms.Panel();
            this.labelCelda_05_09 = new System.Windows.Forms.Label();
            this.panelCelda_05_08 = new System.Windows.Forms.Panel();
            this.labelCelda_05_08 = new System.Windows.Forms.Label();
            this.panelCelda_05_07 = new System.Windows.Forms.Panel();
            this.labelCelda_05_07 = new System.Windows.Forms.Label();
            this.panelCelda_05_06 = new System.Windows.Forms.Panel();
            this.labelCelda_05_06 = new System.Windows.Forms.Label();
            this.panelCelda_05_05 = new System.Windows.Forms.Panel();
            this.labelCelda_05_05 = new System.Windows.Forms.Label();
            this.panelCelda_05_04 = new System.Windows.Forms.Panel();
            this.labelCelda_05_04 = new System.Windows.Forms.Label();
            this.panelCelda_05_03 = new System.Windows.Forms.Panel();
            this.labelCelda_05_03 = new System.Windows.Forms.Label();
            this.panelCelda_05_02 = new System.Windows.Forms.Panel();
            this.labelCelda_05_02 = new System.Windows.Forms.Label();
            this.panelCelda_05_01 = new System.Windows.Forms.Panel();
            this.labelCelda_05_01 = new System.Windows.Forms.Label();
            this.panelCelda_05_00 = new System.Windows.Forms.Panel();
            this.labelCelda_05_00 = new System.Windows.Forms.Label();
            this.panelCelda_04_14 = new System.Windows.Forms.Panel();
            this.labelCelda_04_14 = new System.Windows.Forms.Label();
            this.panelCelda_04_13 = new System.Windows.Forms.Panel();
            this.labelCelda_04_13 = new System.Windows.Forms.Label();
            this.panelCelda_04_12 = new System.Windows.Forms.Panel();
            this.labelCelda_04_12 = new System.Windows.Forms.Label();
            this.panelCelda_04_11 = new System.Windows.Forms.Panel();
            this.labelCelda_04_11 = new System.Windows.Forms.Label();
            this.panelCelda_04_10 = new System.Windows.Forms.Panel();
            this.labelCelda_04_10 = new System.Windows.Forms.Label();
            this.panelCelda_04_09 = new System.Windows.Forms.Panel();
            this.labelCelda_04_09 = new System.Windows.Forms.Label();
            this.panelCelda_04_08 = new System.Windows.Forms.Panel();
            this.labelCelda_04_08 = new System.Windows.Forms.Label();
            this.panelCelda_04_07 = new System.Windows.Forms.Panel();
            this.labelCelda_04_07 = new System.Windows.Forms.Label();
            this.panelCelda_04_06 = new System.Windows.Forms.Panel();
            this.labelCelda_04_06 = new System.Windows.Forms.Label();
            this.panelCelda_04_05 = new System.Windows.Forms.Panel();
            this.labelCelda_04_05 = new System.Windows.Forms.Label();
            this.panelCelda_04_04 = new System.Windows.Forms.Panel();
            this.labelCelda_04_04 = new System.Windows.Forms.Label();
            this.panelCelda_04_03 = new System.Windows.Forms.Panel();
            this.labelCelda_04_03 = new System.Windows.Forms.Label();
            this.panelCelda_04_02 = new System.Windows.Forms.Panel();
            this.labelCelda_04_02 = new System.Windows.Forms.Label();
            this.panelCelda_04_01 = new System.Windows.Forms.Panel();
            this.labelCelda_04_01 = new System.Windows.Forms.Label();
            this.panelCelda_04_00 = new System.Windows.Forms.Panel();
            this.labelCelda_04_00 = new System.Windows.Forms.Label();
            this.panelCelda_03_14 = new System.Windows.Forms.Panel();
            this.labelCelda_03_14 = new System.Windows.Forms.Label();
            this.panelCelda_03_13 = new System.Windows.Forms.Panel();
            this.labelCelda_03_13 = new System.Windows.Forms.Label();
            this.panelCelda_03_12 = new System.Windows.Forms.Panel();
            this.labelCelda_03_12 = new System.Windows.Forms.Label();
            this.panelCelda_03_11 = new System.Windows.Forms.Panel();
            this.labelCelda_03_11 = new System.Windows.Forms.Label();
            this.panelCelda_03_10 = new System.Windows.Forms.Panel();
            this.labelCelda_03_10 = new System.Windows.Forms.Label();
            this.panelCelda_03_09 = new System.Windows.Forms.Panel();
            this.labelCelda_03_09 = new System.Windows.Forms.Label();
            this.panelCelda_03_08 = new System.Windows.Forms.Panel();
            this.labelCelda_03_08 = new System.Windows.Forms.Label();
            this.panelCelda_03_07 = new System.Windows.Forms.Panel();
            this.labelCelda_03_07 = new System.Windows.Forms.Label();
            this.panelCelda_03_06 = new System.Windows.Forms.Panel();
            this.labelCelda_03_06 = new System.Windows.Forms.Label();
            this.panelCelda_03_05 = new System.Windows.Forms.Panel();
            this.labelCelda_03_05 = new System.Windows.Forms.Label();
            this.panelCelda_03_04 = new System.Windows.Forms.Panel();
            this.labelCelda_03_04 = new System.Windows.Forms.Label();
            this.panelCelda_03_03 = new System.Windows.Forms.Panel();
            this.labelCelda_03_03 = new System.Windows.Forms.Label();
            this.panelCelda_03_02 = new System.Windows.Forms.Panel();
            this.labelCelda_03_02 = new System.Windows.Forms.Label();
            this.panelCelda_03_01 = new System.Windows.Forms.Panel();
            this.labelCelda_03_01 = new System.Windows.Forms.Label();
            this.panelCelda_03_00 = new System.Windows.Forms.Panel();
            this.labelCelda_03_00 = new System.Windows.Forms.Label();
            this.panelCelda_02_14 = new System.Windows.Forms.Panel();
            this.labelCelda_02_14 = new System.Windows.Forms.Label();
            this.panelCelda_02_13 = new System.Windows.Forms.Panel();
            this.labelCelda_02_13 = new System.Windows.Forms.Label();
            this.panelCelda_02_12 = new System.Windows.Forms.Panel();
            this.labelCelda_02_12 = new System.Windows.Forms.Label();
            this.panelCelda_02_11 = new System.Windows.Forms.Panel();
            this.labelCelda_02_11 = new System.Windows.Forms.Label();
            this.panelCelda_02_10 = new System.Windows.Forms.Panel();
            this.labelCelda_02_10 = new System.Windows.Forms.Label();
            this.panelCelda_02_09 = new System.Windows.Forms.Panel();
            this.labelCelda_02_09 = new System.Windows.Forms.Label();
            this.panelCelda_02_08 = new System.Windows.Forms.Panel();
            this.labelCelda_02_08 = new System.Windows.Forms.Label();
            this.panelCelda_02_07 = new System.Windows.Forms.Panel();
            this.labelCelda_02_07 = new System.Windows.Forms.Label();
            this.panelCelda_02_06 = new System.Windows.Forms.Panel();
            this.labelCelda_02_06 = new System.Windows.Forms.Label();
            this.panelCelda_02_05 = new System.Windows.Forms.Panel();
            this.labelCelda_02_05 = new System.Windows.Forms.Label();
            this.panelCelda_02_04 = new System.Windows.Forms.Panel();
            this.labelCelda_02_04 = new System.Windows.Forms.Label();
            this.panelCelda_02_03 = new System.Windows.Forms.Panel();
            this.labelCelda_02_03 = new System.Windows.Forms.Label();
            this.panelCelda_02_02 = new System.Windows.Forms.Panel();
            this.labelCelda_02_02 = new System.Windows.Forms.Label();
            this.panelCelda_02_01 = new System.Windows.Forms.Panel();
            this.labelCelda_02_01 = new System.Windows.Forms.Label();
            this.panelCelda_02_00 = new System.Windows.Forms.Panel();
            this.labelCelda_02_00 = new System.Windows.Forms.Label();
            this.panelCelda_01_14 = new System.Windows.Forms.Panel();
            this.labelCelda_01_14 = new System.Windows.Forms.Label();
            this.panelCelda_01_13 = new System.Windows.Forms.Panel();
            this.labelCelda_01_13 = new System.Windows.Forms.Label();
            this.panelCelda_01_12 = new System.Windows.Forms.Panel();
            this.labelCelda_01_12 = new System.Windows.Forms.Label();
            this.panelCelda_01_11 = new System.Windows.Forms.Panel();
            this.labelCelda_01_11 = new System.Windows.Forms.Label();
            this.panelCelda_01_10 = new System.Windows.Forms.Panel();
            this.labelCelda_01_10 = new System.Windows.Forms.Label();
            this.panelCelda_01_09 = new System.Windows.Forms.Panel();
            this.labelCelda_01_09 = new System.Windows.Forms.Label();
            this.panelCelda_01_08 = new System.Windows.Forms.Panel();
            this.labelCelda_01_08 = new System.Windows.Forms.Label();
            this.panelCelda_01_07 = new System.Windows.Forms.Panel();
            this.labelCelda_01_07 = new System.Windows.Forms.Label();
            this.panelCelda_01_06 = new System.Windows.Forms.Panel();
            this.labelCelda_01_06 = new System.Windows.Forms.Label();
            this.panelCelda_01_05 = new System.Windows.Forms.Panel();
            this.labelCelda_01_05 = new System.Windows.Forms.Label();
            this.panelCelda_01_04 = new System.Windows.Forms.Panel();
            this.labelCelda_01_04 = new System.Windows.Forms.Label();
            this.panelCelda_01_03 = new System.Windows.Forms.Panel();
            this.labelCelda_01_03 = new System.Windows.Forms.Label();
            this.panelCelda_01_02 = new System.Windows.Forms.Panel();
            this.labelCelda_01_02 = new System.Windows.Forms.Label();
            this.panelCelda_01_01 = new System.Windows.Forms.Panel();
            this.labelCelda_01_01 = new System.Windows.Forms.Label();
            this.panelCelda_01_00 = new System.Windows.Forms.Panel();
            this.labelCelda_01_00 = new System.Windows.Forms.Label();
            this.panelCelda_00_14 = new System.Windows.Forms.Panel();
            this.labelCelda_00_14 = new System.Windows.Forms.Label();
            this.panelCelda_00_13 = new System.Windows.Forms.Panel();
            this.labelCelda_00_13 = new System.Windows.Forms.Label();
            this.panelCelda_00_12 = new System.Windows.Forms.Panel();
            this.labelCelda_00_12 = new System.Windows.Forms.Label();
            this.panelCelda_00_11 = new System.Windows.Forms.Panel();
            this.labelCelda_00_11 = new System.Windows.Forms.Label();
            this.panelCelda_00_10 = new System.Windows.Forms.Panel();
            this.labelCelda_00_10 = new System.Windows.Forms.Label();
            this.panelCelda_00_09 = new System.Windows.Forms.Panel();
            this.labelCelda_00_09 = new System.Windows.Forms.Label();
            this.panelCelda_00_08 = new System.Windows.Forms.Panel();
            this.labelCelda_00_08 = new System.Windows.Forms.Label();
            this.panelCelda_00_07 = new System.Windows.Forms.Panel();
            this.labelCelda_00_07 = new System.Windows.Forms.Label();
            this.panelCelda_00_06 = new System.Windows.Forms.Panel();
            this.labelCelda_00_06 = new System.Windows.Forms.Label();
            this.panelCelda_00_05 = new System.Windows.Forms.Panel();
            this.labelCelda_00_05 = new System.Windows.Forms.Label();
            this.panelCelda_00_04 = new System.Windows.Forms.Panel();
            this.labelCelda_00_04 = new System.Windows.Forms.Label();
            this.panelCelda_00_03 = new System.Windows.Forms.Panel();
            this.labelCelda_00_03 = new System.Windows.Forms.Label();
            this.panelCelda_00_02 = new System.Windows.Forms.Panel();
            this.labelCelda_00_02 = new System.Windows.Forms.Label();
            this.panelCelda_00_01 = new System.Windows.Forms.Panel();
            this.labelCelda_00_01 = new System.Windows.Forms.Label();
            this.panelCelda_00_00 = new System.Windows.Forms.Panel();
            this.labelCelda_00_00 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.panelDias = new System.Windows.Forms.Panel();
            this.panelSabado = new System.Windows.Forms.Panel();
            this.textBoxSabado = new System.Windows.Forms.TextBox();
            this.panelViernes = new System.Windows.Forms.Panel();
            this.textBoxViernes = new System.Windows.Forms.TextBox();
            this.panelJueves = new System.Windows.Forms.Panel();
            this.textBoxJueves = new System.Windows.Forms.TextBox();
            this.panelMiercoles = new System.Windows.Forms.Panel();
            this.textBoxMiercoles = new System.Windows.Forms.TextBox();
            this.panelMartes = new System.Windows.Forms.Panel();
            this.textBoxMartes = new System.Windows.Forms.TextBox();
            this.panelLunes = new System.Windows.Forms.Panel();
            this.textBoxLunes = new System.Windows.Forms.TextBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.textBoxFechaReferenciaReportes = new System.Windows.Forms.TextBox();
            this.buttonAtencion = new System.Windows.Forms.Button();
            this.buttonRevisionImpresa = new System.Windows.Forms.Button();
            this.buttonGenerarArchivoExcel = new System.Windows.Forms.Button();
            this.buttonVerReporteInasistencias = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.dateTimePickerFechaReferenciaReportes = new System.Windows.Forms.DateTimePicker();
            this.panelRevisionPrevia = new System.Windows.Forms.Panel();
            this.buttonCerrarRevision = new System.Windows.Forms.Button();
            this.reportViewerRevisionPrevia = new Microsoft.Reporting.WinForms.ReportViewer();
            this.dataGridViewTablaFaltas = new System.Windows.Forms.DataGridView();
            this.DEP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RPE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NOMBRE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MATERIA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INI = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DIAS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NOM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PER = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TIPO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FECHA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.timerRemarcaAviso = new System.Windows.Forms.Timer(this.components);
            this.Impresion_ListasAsistenciaProfesoresTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.Impresion_ListasAsistenciaProfesoresTableAdapter();
            this.ciclosEscolaresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ciclosEscolaresTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.CiclosEscolaresTableAdapter();
            this.facultadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.facultadTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.FacultadTableAdapter();
            this.fotografiaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fotografiaTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.FotografiaTableAdapter();
            this.escolarDataSet1 = new ListasAsistenciaProfesores.escolarDataSet();
            this.inasistenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inasistenciasTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.InasistenciasTableAdapter();
            this.justificacionesInasistenciasProfesoresBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.justificacionesInasistenciasProfesoresTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.JustificacionesInasistenciasProfesoresTableAdapter();
            this.profesoresInasistenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.profesores_InasistenciasTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.Profesores_InasistenciasTableAdapter();
            this.datosBaseEnvioInasistenciasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.datosBase_EnvioInasistenciasTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.DatosBase_EnvioInasistenciasTableAdapter();
            this.diasReferenciaDelHorarioDondeOcurrioLaFaltaMatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.diasReferenciaDelHorarioDondeOcurrioLaFalta_MatTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.DiasReferenciaDelHorarioDondeOcurrioLaFalta_MatTableAdapter();
            this.diasReferenciaDelHorarioDondeOcurrioLaFaltaActBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.diasReferenciaDelHorarioDondeOcurrioLaFalta_ActTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.DiasReferenciaDelHorarioDondeOcurrioLaFalta_ActTableAdapter();
            this.profesoresImpresionReporteRevisionFaltasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.profesores_Impresion_ReporteRevisionFaltasTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.Profesores_Impresion_ReporteRevisionFaltasTableAdapter();
            this.edificiosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.edificiosTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.EdificiosTableAdapter();
            this.edificiosxPisoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.edificiosxPisoTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.EdificiosxPisoTableAdapter();
            this.fechaActualBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fechaActualTableAdapter = new ListasAsistenciaProfesores.escolarDataSetTableAdapters.FechaActualTableAdapter();
            this.timerCargando = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.Impresion_ListasAsistenciaProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatosBase_EnvioInasistenciasBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).BeginInit();
            this.panelControles.SuspendLayout();
            this.tabControlListasAsistenciasProfesores.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panelConfirmacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSIN_FOTO)).BeginInit();
            this.panelModo.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panelCAPTURANDO_FALTAS.SuspendLayout();
            this.panelJUSTIFICANDO_FALTAS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPROFESOR)).BeginInit();
            this.panelCelda_05_14.SuspendLayout();
            this.panelCelda_05_13.SuspendLayout();
            this.panelCelda_05_12.SuspendLayout();
            this.panelCelda_05_11.SuspendLayout();
            this.panelCelda_05_10.SuspendLayout();
            this.panelCelda_05_09.SuspendLayout();
            this.panelCelda_05_08.SuspendLayout();
            this.panelCelda_05_07.SuspendLayout();
            this.panelCelda_05_06.SuspendLayout();
            this.panelCelda_05_05.SuspendLayout();
            this.panelCelda_05_04.SuspendLayout();
            this.panelCelda_05_03.SuspendLayout();
            this.panelCelda_05_02.SuspendLayout();
            this.panelCelda_05_01.SuspendLayout();
            this.panelCelda_05_00.SuspendLayout();
            this.panelCelda_04_14.SuspendLayout();
            this.panelCelda_04_13.SuspendLayout();
            this.panelCelda_04_12.SuspendLayout();
            this.panelCelda_04_11.SuspendLayout();
            this.panelCelda_04_10.SuspendLayout();
            this.panelCelda_04_09.SuspendLayout();
            this.panelCelda_04_08.SuspendLayout();
            this.panelCelda_04_07.SuspendLayout();
            this.panelCelda_04_06.SuspendLayout();
            this.panelCelda_04_05.SuspendLayout();
            this.panelCelda_04_04.SuspendLayout();
            this.panelCelda_04_03.SuspendLayout();
            this.panelCelda_04_02.SuspendLayout();
            this.panelCelda_04_01.SuspendLayout();
            this.panelCelda_04_00.SuspendLayout();
            this.panelCelda_03_14.SuspendLayout();
            this.panelCelda_03_13.SuspendLayout();
            this.panelCelda_03_12.SuspendLayout();
            this.panelCelda_03_11.SuspendLayout();
            this.panelCelda_03_10.SuspendLayout();
            this.panelCelda_03_09.SuspendLayout();
            this.panelCelda_03_08.SuspendLayout();
            this.panelCelda_03_07.SuspendLayout();
            this.panelCelda_03_06.SuspendLayout();
            this.panelCelda_03_05.SuspendLayout();
            this.panelCelda_03_04.SuspendLayout();
            this.panelCelda_03_03.SuspendLayout();
            this.panelCelda_03_02.SuspendLayout();
            this.panelCelda_03_01.SuspendLayout();
            this.panelCelda_03_00.SuspendLayout();
            this.panelCelda_02_14.SuspendLayout();
            this.panelCelda_02_13.SuspendLayout();
            this.panelCelda_02_12.SuspendLayout();
            this.panelCelda_02_11.SuspendLayout();
            this.panelCelda_02_10.SuspendLayout();
            this.panelCelda_02_09.SuspendLayout();
            this.panelCelda_02_08.SuspendLayout();
            this.panelCelda_02_07.SuspendLayout();
            this.panelCelda_02_06.SuspendLayout();
            this.panelCelda_02_05.SuspendLayout();
            this.panelCelda_02_04.SuspendLayout();
            this.panelCelda_02_03.SuspendLayout();
            this.panelCelda_02_02.SuspendLayout();
            this.panelCelda_02_01.SuspendLayout();
            this.panelCelda_02_00.SuspendLayout();
            this.panelCelda_01_14.SuspendLayout();
            this.panelCelda_01_13.SuspendLayout();
            this.panelCelda_01_12.SuspendLayout();
            this.panelCelda_01_11.SuspendLayout();
            this.panelCelda_01_10.SuspendLayout();
            this.panelCelda_01_09.SuspendLayout();
            this.panelCelda_01_08.SuspendLayout();
            this.panelCelda_01_07.SuspendLayout();
            this.panelCelda_01_06.SuspendLayout();
            this.panelCelda_01_05.SuspendLayout();
            this.panelCelda_01_04.SuspendLayout();
            this.panelCelda_01_03.SuspendLayout();
            this.panelCelda_01_02.SuspendLayout();
            this.panelCelda_01_01.SuspendLayout();
            this.panelCelda_01_00.SuspendLayout();
            this.panelCelda_00_14.SuspendLayout();
            this.panelCelda_00_13.SuspendLayout();
            this.panelCelda_00_12.SuspendLayout();
            this.panelCelda_00_11.SuspendLayout();
            this.panelCelda_00_10.SuspendLayout();
            this.panelCelda_00_09.SuspendLayout();
            this.panelCelda_00_08.SuspendLayout();
            this.panelCelda_00_07.SuspendLayout();
            this.panelCelda_00_06.SuspendLayout();
            this.panelCelda_00_05.SuspendLayout();
            this.panelCelda_00_04.SuspendLayout();
            this.panelCelda_00_03.SuspendLayout();
            this.panelCelda_00_02.SuspendLayout();
            this.panelCelda_00_01.SuspendLayout();
            this.panelCelda_00_00.SuspendLayout();
            this.panelDias.SuspendLayout();
            this.panelSabado.SuspendLayout();
            this.panelViernes.SuspendLayout();
            this.panelJueves.SuspendLayout();
            this.panelMiercoles.SuspendLayout();
            this.panelMartes.SuspendLayout();
            this.panelLunes.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panelRevisionPrevia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTablaFaltas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosEscolaresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inasistenciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.justificacionesInasistenciasProfesoresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresInasistenciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datosBaseEnvioInasistenciasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diasReferenciaDelHorarioDondeOcurrioLaFaltaMatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.diasReferenciaDelHorarioDondeOcurrioLaFaltaActBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresImpresionReporteRevisionFaltasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edificiosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edificiosxPisoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaActualBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // Impresion_ListasAsistenciaProfesoresBindingSource
            // 
            this.Impresion_ListasAsistenciaProfesoresBindingSource.DataMember = "Impresion_ListasAsistenciaProfesores";
            this.Impresion_ListasAsistenciaProfesoresBindingSource.DataSource = this.escolarDataSet;
            // 
            // escolarDataSet
            // 
            this.escolarDataSet.DataSetName = "escolarDataSet";
            this.escolarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // DatosBase_EnvioInasistenciasBindingSource
            // 
            this.DatosBase_EnvioInasistenciasBindingSource.DataMember = "DatosBase_EnvioInasistencias";
            this.DatosBase_EnvioInasistenciasBindingSource.DataSource = this.escolarDataSet;
            // 
            // timerCargaYConfigura
            // 
            this.timerCargaYConfigura.Interval = 50;
            this.timerCargaYConfigura.Tick += new System.EventHandler(this.timerCargaYConfigura_Tick);
            // 
            // reportViewerListasAsistenciaProfesores
            // 
            reportDataSource4.Name = "escolarDataSet_Impresion_ListasAsistenciaProfesores";
            reportDataSource4.Value = this.Impresion_ListasAsistenciaProfesoresBindingSource;
            this.reportViewerListasAsistenciaProfesores.LocalReport.DataSources.Add(reportDataSource4);
            this.reportViewerListasAsistenciaProfesores.LocalReport.ReportEmbeddedResource = "ListasAsistenciaProfesores.ReportListasAsistenciaProfesores.rdlc";
            this.reportViewerListasAsistenciaProfesores.Location = new System.Drawing.Point(-1, -1);
            this.reportViewerListasAsistenciaProfesores.Name = "reportViewerListasAsistenciaProfesores";
            this.reportViewerListasAsistenciaProfesores.Size = new System.Drawing.Size(1182, 820);
            this.reportViewerListasAsistenciaProfesores.TabIndex = 1;
            this.reportViewerListasAsistenciaProfesores.Visible = false;
            this.reportViewerListasAsistenciaProfesores.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            // 
            // buttonGeneraLista
            // 
            this.buttonGeneraLista.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGeneraLista.Location = new System.Drawing.Point(986, 46);
            this.buttonGeneraLista.Name = "buttonGeneraLista";
            this.buttonGeneraLista.Size = new System.Drawing.Size(106, 23);
            this.buttonGeneraLista.TabIndex = 2;
            this.buttonGeneraLista.Text = "Ver Lista";
            this.buttonGeneraLista.UseVisualStyleBackColor = true;
            this.buttonGeneraLista.Click += new System.EventHandler(this.buttonGeneraLista_Click);
            // 
            // timerMuestraListas
            // 
            this.timerMuestraListas.Interval = 5;
            this.timerMuestraListas.Tick += new System.EventHandler(this.timerMuestraListas_Tick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pictureBoxEspera);
            this.panel1.Controls.Add(this.reportViewerListasAsistenciaProfesoresES);
            this.panel1.Controls.Add(this.reportViewerListasAsistenciaProfesores);
            this.panel1.Location = new System.Drawing.Point(7, 130);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1126, 719);
            this.panel1.TabIndex = 3;
            // 
            // pictureBoxEspera
            // 
            this.pictureBoxEspera.Image = global::ListasAsistenciaProfesores.Properties.Resources.RELOJ;
            this.pictureBoxEspera.Location = new System.Drawing.Point(461, 288);
            this.pictureBoxEspera.Name = "pictureBoxEspera";
            this.pictureBoxEspera.Size = new System.Drawing.Size(258, 141);
            this.pictureBoxEspera.TabIndex = 0;
            this.pictureBoxEspera.TabStop = false;
            // 
            // reportViewerListasAsistenciaProfesoresES
            // 
            reportDataSource5.Name = "escolarDataSet_Impresion_ListasAsistenciaProfesores";
            reportDataSource5.Value = this.Impresion_ListasAsistenciaProfesoresBindingSource;
            this.reportViewerListasAsistenciaProfesoresES.LocalReport.DataSources.Add(reportDataSource5);
            this.reportViewerListasAsistenciaProfesoresES.LocalReport.ReportEmbeddedResource = "ListasAsistenciaProfesores.ReportListasAsistenciaProfesoresES.rdlc";
            this.reportViewerListasAsistenciaProfesoresES.Location = new System.Drawing.Point(-1, -1);
            this.reportViewerListasAsistenciaProfesoresES.Name = "reportViewerListasAsistenciaProfesoresES";
            this.reportViewerListasAsistenciaProfesoresES.Size = new System.Drawing.Size(1182, 820);
            this.reportViewerListasAsistenciaProfesoresES.TabIndex = 2;
            this.reportViewerListasAsistenciaProfesoresES.Visible = false;
            this.reportViewerListasAsistenciaProfesoresES.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            // 
            // timerIniciaGenerarLista
            // 
            this.timerIniciaGenerarLista.Interval = 5;
            this.timerIniciaGenerarLista.Tick += new System.EventHandler(this.timerIniciaGenerarLista_Tick);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(218, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(737, 36);
            this.label7.TabIndex = 62;
            this.label7.Text = "Impresión de Listas de Asistencia de los Profesores";
            // 
            // panelControles
            // 
            this.panelControles.Controls.Add(this.textBoxFecha);
            this.panelControles.Controls.Add(this.label15);
            this.panelControles.Controls.Add(this.label16);
            this.panelControles.Controls.Add(this.textBoxModImpresion);
            this.panelControles.Controls.Add(this.comboBoxModImpresion);
            this.panelControles.Controls.Add(this.label9);
            this.panelControles.Controls.Add(this.label8);
            this.panelControles.Controls.Add(this.label6);
            this.panelControles.Controls.Add(this.label4);
            this.panelControles.Controls.Add(this.label2);
            this.panelControles.Controls.Add(this.label1);
            this.panelControles.Controls.Add(this.textBoxHoraFinal);
            this.panelControles.Controls.Add(this.comboBoxHoraFinal);
            this.panelControles.Controls.Add(this.textBoxHoraInicio);
            this.panelControles.Controls.Add(this.comboBoxHoraInicio);
            this.panelControles.Controls.Add(this.dateTimePickerFecha);
            this.panelControles.Controls.Add(this.textBoxTipo);
            this.panelControles.Controls.Add(this.comboBoxTipo);
            this.panelControles.Controls.Add(this.textBoxModalidad);
            this.panelControles.Controls.Add(this.comboBoxModalidad);
            this.panelControles.Controls.Add(this.buttonGeneraLista);
            this.panelControles.Enabled = false;
            this.panelControles.Location = new System.Drawing.Point(7, 45);
            this.panelControles.Name = "panelControles";
            this.panelControles.Size = new System.Drawing.Size(1129, 79);
            this.panelControles.TabIndex = 63;
            // 
            // textBoxFecha
            // 
            this.textBoxFecha.BackColor = System.Drawing.Color.White;
            this.textBoxFecha.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxFecha.ForeColor = System.Drawing.Color.Black;
            this.textBoxFecha.Location = new System.Drawing.Point(434, 47);
            this.textBoxFecha.MaxLength = 10;
            this.textBoxFecha.Name = "textBoxFecha";
            this.textBoxFecha.Size = new System.Drawing.Size(206, 22);
            this.textBoxFecha.TabIndex = 27;
            this.textBoxFecha.TabStop = false;
            this.textBoxFecha.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFecha.TextChanged += new System.EventHandler(this.textBoxFecha_TextChanged);
            this.textBoxFecha.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFecha_KeyPress);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(148, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(127, 18);
            this.label15.TabIndex = 26;
            this.label15.Text = "Impresión de Listas";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(159, 4);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(93, 18);
            this.label16.TabIndex = 25;
            this.label16.Text = "Modalidad de";
            // 
            // textBoxModImpresion
            // 
            this.textBoxModImpresion.BackColor = System.Drawing.Color.White;
            this.textBoxModImpresion.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxModImpresion.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxModImpresion.ForeColor = System.Drawing.Color.Black;
            this.textBoxModImpresion.Location = new System.Drawing.Point(152, 46);
            this.textBoxModImpresion.Name = "textBoxModImpresion";
            this.textBoxModImpresion.ReadOnly = true;
            this.textBoxModImpresion.Size = new System.Drawing.Size(104, 22);
            this.textBoxModImpresion.TabIndex = 24;
            this.textBoxModImpresion.TabStop = false;
            this.textBoxModImpresion.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxModImpresion
            // 
            this.comboBoxModImpresion.BackColor = System.Drawing.Color.White;
            this.comboBoxModImpresion.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxModImpresion.ForeColor = System.Drawing.Color.Black;
            this.comboBoxModImpresion.FormattingEnabled = true;
            this.comboBoxModImpresion.Items.AddRange(new object[] {
            "Todas",
            "Por Edificio"});
            this.comboBoxModImpresion.Location = new System.Drawing.Point(152, 46);
            this.comboBoxModImpresion.Name = "comboBoxModImpresion";
            this.comboBoxModImpresion.Size = new System.Drawing.Size(121, 22);
            this.comboBoxModImpresion.TabIndex = 23;
            this.comboBoxModImpresion.TabStop = false;
            this.comboBoxModImpresion.SelectedIndexChanged += new System.EventHandler(this.comboBoxModImpresion_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(857, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 18);
            this.label9.TabIndex = 22;
            this.label9.Text = "Hora Final";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(714, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 18);
            this.label8.TabIndex = 21;
            this.label8.Text = "Hora Inicial";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(99, 18);
            this.label6.TabIndex = 20;
            this.label6.Text = "Firma de Listas";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(514, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(44, 18);
            this.label4.TabIndex = 18;
            this.label4.Text = "Fecha";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(300, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 18);
            this.label2.TabIndex = 16;
            this.label2.Text = "Tipo de Listas";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 18);
            this.label1.TabIndex = 15;
            this.label1.Text = "Modalidad de";
            // 
            // textBoxHoraFinal
            // 
            this.textBoxHoraFinal.BackColor = System.Drawing.Color.White;
            this.textBoxHoraFinal.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxHoraFinal.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHoraFinal.ForeColor = System.Drawing.Color.Black;
            this.textBoxHoraFinal.Location = new System.Drawing.Point(840, 47);
            this.textBoxHoraFinal.Name = "textBoxHoraFinal";
            this.textBoxHoraFinal.ReadOnly = true;
            this.textBoxHoraFinal.Size = new System.Drawing.Size(106, 22);
            this.textBoxHoraFinal.TabIndex = 14;
            this.textBoxHoraFinal.TabStop = false;
            this.textBoxHoraFinal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxHoraFinal
            // 
            this.comboBoxHoraFinal.BackColor = System.Drawing.Color.White;
            this.comboBoxHoraFinal.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxHoraFinal.ForeColor = System.Drawing.Color.Black;
            this.comboBoxHoraFinal.FormattingEnabled = true;
            this.comboBoxHoraFinal.Location = new System.Drawing.Point(840, 47);
            this.comboBoxHoraFinal.Name = "comboBoxHoraFinal";
            this.comboBoxHoraFinal.Size = new System.Drawing.Size(123, 22);
            this.comboBoxHoraFinal.TabIndex = 13;
            this.comboBoxHoraFinal.TabStop = false;
            this.comboBoxHoraFinal.SelectedIndexChanged += new System.EventHandler(this.comboBoxHoraFinal_SelectedIndexChanged);
            // 
            // textBoxHoraInicio
            // 
            this.textBoxHoraInicio.BackColor = System.Drawing.Color.White;
            this.textBoxHoraInicio.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxHoraInicio.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxHoraInicio.ForeColor = System.Drawing.Color.Black;
            this.textBoxHoraInicio.Location = new System.Drawing.Point(695, 47);
            this.textBoxHoraInicio.Name = "textBoxHoraInicio";
            this.textBoxHoraInicio.ReadOnly = true;
            this.textBoxHoraInicio.Size = new System.Drawing.Size(106, 22);
            this.textBoxHoraInicio.TabIndex = 12;
            this.textBoxHoraInicio.TabStop = false;
            this.textBoxHoraInicio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxHoraInicio
            // 
            this.comboBoxHoraInicio.BackColor = System.Drawing.Color.White;
            this.comboBoxHoraInicio.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxHoraInicio.ForeColor = System.Drawing.Color.Black;
            this.comboBoxHoraInicio.FormattingEnabled = true;
            this.comboBoxHoraInicio.Items.AddRange(new object[] {
            "07:00 hrs.",
            "08:00 hrs.",
            "09:00 hrs.",
            "10:00 hrs.",
            "11:00 hrs.",
            "12:00 hrs.",
            "13:00 hrs.",
            "14:00 hrs.",
            "15:00 hrs.",
            "16:00 hrs.",
            "17:00 hrs.",
            "18:00 hrs.",
            "19:00 hrs.",
            "20:00 hrs.",
            "21:00 hrs.",
            "22:00 hrs."});
            this.comboBoxHoraInicio.Location = new System.Drawing.Point(695, 47);
            this.comboBoxHoraInicio.Name = "comboBoxHoraInicio";
            this.comboBoxHoraInicio.Size = new System.Drawing.Size(123, 22);
            this.comboBoxHoraInicio.TabIndex = 11;
            this.comboBoxHoraInicio.TabStop = false;
            this.comboBoxHoraInicio.SelectedIndexChanged += new System.EventHandler(this.comboBoxHoraInicio_SelectedIndexChanged);
            // 
            // dateTimePickerFecha
            // 
            this.dateTimePickerFecha.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerFecha.Location = new System.Drawing.Point(434, 47);
            this.dateTimePickerFecha.Name = "dateTimePickerFecha";
            this.dateTimePickerFecha.Size = new System.Drawing.Size(240, 22);
            this.dateTimePickerFecha.TabIndex = 9;
            this.dateTimePickerFecha.CloseUp += new System.EventHandler(this.dateTimePickerFecha_CloseUp);
            this.dateTimePickerFecha.ValueChanged += new System.EventHandler(this.dateTimePickerFecha_ValueChanged);
            // 
            // textBoxTipo
            // 
            this.textBoxTipo.BackColor = System.Drawing.Color.White;
            this.textBoxTipo.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxTipo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxTipo.ForeColor = System.Drawing.Color.Black;
            this.textBoxTipo.Location = new System.Drawing.Point(291, 47);
            this.textBoxTipo.Name = "textBoxTipo";
            this.textBoxTipo.ReadOnly = true;
            this.textBoxTipo.Size = new System.Drawing.Size(104, 22);
            this.textBoxTipo.TabIndex = 6;
            this.textBoxTipo.TabStop = false;
            this.textBoxTipo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxTipo
            // 
            this.comboBoxTipo.BackColor = System.Drawing.Color.White;
            this.comboBoxTipo.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxTipo.ForeColor = System.Drawing.Color.Black;
            this.comboBoxTipo.FormattingEnabled = true;
            this.comboBoxTipo.Items.AddRange(new object[] {
            "Entrada y Salida",
            "Sólo Entrada",
            "Sólo Salida",
            "E/S Juntos"});
            this.comboBoxTipo.Location = new System.Drawing.Point(291, 47);
            this.comboBoxTipo.Name = "comboBoxTipo";
            this.comboBoxTipo.Size = new System.Drawing.Size(121, 22);
            this.comboBoxTipo.TabIndex = 5;
            this.comboBoxTipo.TabStop = false;
            this.comboBoxTipo.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipo_SelectedIndexChanged);
            // 
            // textBoxModalidad
            // 
            this.textBoxModalidad.BackColor = System.Drawing.Color.White;
            this.textBoxModalidad.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxModalidad.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxModalidad.ForeColor = System.Drawing.Color.Black;
            this.textBoxModalidad.Location = new System.Drawing.Point(12, 47);
            this.textBoxModalidad.Name = "textBoxModalidad";
            this.textBoxModalidad.ReadOnly = true;
            this.textBoxModalidad.Size = new System.Drawing.Size(104, 22);
            this.textBoxModalidad.TabIndex = 4;
            this.textBoxModalidad.TabStop = false;
            this.textBoxModalidad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // comboBoxModalidad
            // 
            this.comboBoxModalidad.BackColor = System.Drawing.Color.White;
            this.comboBoxModalidad.Font = new System.Drawing.Font("Calibri", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxModalidad.ForeColor = System.Drawing.Color.Black;
            this.comboBoxModalidad.FormattingEnabled = true;
            this.comboBoxModalidad.Items.AddRange(new object[] {
            "Por Jornada",
            "Por Clase",
            "Por Salón (ORDEN)"});
            this.comboBoxModalidad.Location = new System.Drawing.Point(11, 47);
            this.comboBoxModalidad.Name = "comboBoxModalidad";
            this.comboBoxModalidad.Size = new System.Drawing.Size(121, 22);
            this.comboBoxModalidad.TabIndex = 3;
            this.comboBoxModalidad.TabStop = false;
            this.comboBoxModalidad.SelectedIndexChanged += new System.EventHandler(this.comboBoxModalidad_SelectedIndexChanged);
            // 
            // tabControlListasAsistenciasProfesores
            // 
            this.tabControlListasAsistenciasProfesores.Controls.Add(this.tabPage1);
            this.tabControlListasAsistenciasProfesores.Controls.Add(this.tabPage2);
            this.tabControlListasAsistenciasProfesores.Controls.Add(this.tabPage3);
            this.tabControlListasAsistenciasProfesores.Location = new System.Drawing.Point(0, 1);
            this.tabControlListasAsistenciasProfesores.Name = "tabControlListasAsistenciasProfesores";
            this.tabControlListasAsistenciasProfesores.SelectedIndex = 0;
            this.tabControlListasAsistenciasProfesores.Size = new System.Drawing.Size(1147, 885);
            this.tabControlListasAsistenciasProfesores.TabIndex = 2;
            this.tabControlListasAsistenciasProfesores.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlListasAsistenciasProfesores_Selecting);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(187)))), ((int)(((byte)(207)))));
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.panelControles);
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1139, 859);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Impresión";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(187)))), ((int)(((byte)(207)))));
            this.tabPage2.Controls.Add(this.panelConfirmacion);
            this.tabPage2.Controls.Add(this.buttonBuscaProfesor);
            this.tabPage2.Controls.Add(this.pictureBoxSIN_FOTO);
            this.tabPage2.Controls.Add(this.panelModo);
            this.tabPage2.Controls.Add(this.panelCelda_05_14);
            this.tabPage2.Controls.Add(this.panelCelda_05_13);
            this.tabPage2.Controls.Add(this.panelCelda_05_12);
            this.tabPage2.Controls.Add(this.panelCelda_05_11);
            this.tabPage2.Controls.Add(this.panelCelda_05_10);
            this.tabPage2.Controls.Add(this.panelCelda_05_09);
            this.tabPage2.Controls.Add(this.panelCelda_05_08);
            this.tabPage2.Controls.Add(this.panelCelda_05_07);
            this.tabPage2.Controls.Add(this.panelCelda_05_06);
            this.tabPage2.Controls.Add(this.panelCelda_05_05);
            this.tabPage2.Controls.Add(this.panelCelda_05_04);
            this.tabPage2.Controls.Add(this.panelCelda_05_03);
            this.tabPage2.Controls.Add(this.panelCelda_05_02);
            this.tabPage2.Controls.Add(this.panelCelda_05_01);
            this.tabPage2.Controls.Add(this.panelCelda_05_00);
            this.tabPage2.Controls.Add(this.panelCelda_04_14);
            this.tabPage2.Controls.Add(this.panelCelda_04_13);
            this.tabPage2.Controls.Add(this.panelCelda_04_12);
            this.tabPage2.Controls.Add(this.panelCelda_04_11);
            this.tabPage2.Controls.Add(this.panelCelda_04_10);
            this.tabPage2.Controls.Add(this.panelCelda_04_09);
            this.tabPage2.Controls.Add(this.panelCelda_04_08);
            this.tabPage2.Controls.Add(this.panelCelda_04_07);
            this.tabPage2.Controls.Add(this.panelCelda_04_06);
            this.tabPage2.Controls.Add(this.panelCelda_04_05);
            this.tabPage2.Controls.Add(this.panelCelda_04_04);
            this.tabPage2.Controls.Add(this.panelCelda_04_03);
            this.tabPage2.Controls.Add(this.panelCelda_04_02);
            this.tabPage2.Controls.Add(this.panelCelda_04_01);
            this.tabPage2.Controls.Add(this.panelCelda_04_00);
            this.tabPage2.Controls.Add(this.panelCelda_03_14);
            this.tabPage2.Controls.Add(this.panelCelda_03_13);
            this.tabPage2.Controls.Add(this.panelCelda_03_12);
            this.tabPage2.Controls.Add(this.panelCelda_03_11);
            this.tabPage2.Controls.Add(this.panelCelda_03_10);
            this.tabPage2.Controls.Add(this.panelCelda_03_09);
            this.tabPage2.Controls.Add(this.panelCelda_03_08);
            this.tabPage2.Controls.Add(this.panelCelda_03_07);
            this.tabPage2.Controls.Add(this.panelCelda_03_06);
            this.tabPage2.Controls.Add(this.panelCelda_03_05);
            this.tabPage2.Controls.Add(this.panelCelda_03_04);
            this.tabPage2.Controls.Add(this.panelCelda_03_03);
            this.tabPage2.Controls.Add(this.panelCelda_03_02);
            this.tabPage2.Controls.Add(this.panelCelda_03_01);
            this.tabPage2.Controls.Add(this.panelCelda_03_00);
            this.tabPage2.Controls.Add(this.panelCelda_02_14);
            this.tabPage2.Controls.Add(this.panelCelda_02_13);
            this.tabPage2.Controls.Add(this.panelCelda_02_12);
            this.tabPage2.Controls.Add(this.panelCelda_02_11);
            this.tabPage2.Controls.Add(this.panelCelda_02_10);
            this.tabPage2.Controls.Add(this.panelCelda_02_09);
            this.tabPage2.Controls.Add(this.panelCelda_02_08);
            this.tabPage2.Controls.Add(this.panelCelda_02_07);
            this.tabPage2.Controls.Add(this.panelCelda_02_06);
            this.tabPage2.Controls.Add(this.panelCelda_02_05);
            this.tabPage2.Controls.Add(this.panelCelda_02_04);
            this.tabPage2.Controls.Add(this.panelCelda_02_03);
            this.tabPage2.Controls.Add(this.panelCelda_02_02);
            this.tabPage2.Controls.Add(this.panelCelda_02_01);
            this.tabPage2.Controls.Add(this.panelCelda_02_00);
            this.tabPage2.Controls.Add(this.panelCelda_01_14);
            this.tabPage2.Controls.Add(this.panelCelda_01_13);
            this.tabPage2.Controls.Add(this.panelCelda_01_12);
            this.tabPage2.Controls.Add(this.panelCelda_01_11);
            this.tabPage2.Controls.Add(this.panelCelda_01_10);
            this.tabPage2.Controls.Add(this.panelCelda_01_09);
            this.tabPage2.Controls.Add(this.panelCelda_01_08);
            this.tabPage2.Controls.Add(this.panelCelda_01_07);
            this.tabPage2.Controls.Add(this.panelCelda_01_06);
            this.tabPage2.Controls.Add(this.panelCelda_01_05);
            this.tabPage2.Controls.Add(this.panelCelda_01_04);
            this.tabPage2.Controls.Add(this.panelCelda_01_03);
            this.tabPage2.Controls.Add(this.panelCelda_01_02);
            this.tabPage2.Controls.Add(this.panelCelda_01_01);
            this.tabPage2.Controls.Add(this.panelCelda_01_00);
            this.tabPage2.Controls.Add(this.panelCelda_00_14);
            this.tabPage2.Controls.Add(this.panelCelda_00_13);
            this.tabPage2.Controls.Add(this.panelCelda_00_12);
            this.tabPage2.Controls.Add(this.panelCelda_00_11);
            this.tabPage2.Controls.Add(this.panelCelda_00_10);
            this.tabPage2.Controls.Add(this.panelCelda_00_09);
            this.tabPage2.Controls.Add(this.panelCelda_00_08);
            this.tabPage2.Controls.Add(this.panelCelda_00_07);
            this.tabPage2.Controls.Add(this.panelCelda_00_06);
            this.tabPage2.Controls.Add(this.panelCelda_00_05);
            this.tabPage2.Controls.Add(this.panelCelda_00_04);
            this.tabPage2.Controls.Add(this.panelCelda_00_03);
            this.tabPage2.Controls.Add(this.panelCelda_00_02);
            this.tabPage2.Controls.Add(this.panelCelda_00_01);
            this.tabPage2.Controls.Add(this.panelCelda_00_00);
            this.tabPage2.Controls.Add(this.label98);
            this.tabPage2.Controls.Add(this.label105);
            this.tabPage2.Controls.Add(this.label106);
            this.tabPage2.Controls.Add(this.label107);
            this.tabPage2.Controls.Add(this.label108);
            this.tabPage2.Controls.Add(this.label109);
            this.tabPage2.Controls.Add(this.label116);
            this.tabPage2.Controls.Add(this.label117);
            this.tabPage2.Controls.Add(this.label118);
            this.tabPage2.Controls.Add(this.label119);
            this.tabPage2.Controls.Add(this.label120);
            this.tabPage2.Controls.Add(this.label121);
            this.tabPage2.Controls.Add(this.label122);
            this.tabPage2.Controls.Add(this.label123);
            this.tabPage2.Controls.Add(this.label124);
            this.tabPage2.Controls.Add(this.panelDias);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1139, 859);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Horario";
            // 
            // panelConfirmacion
            // 
            this.panelConfirmacion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(75)))), ((int)(((byte)(0)))));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }

        private System.Windows.Forms.BindingSource Impresion_ListasAsistenciaProfesoresBindingSource;
        private ListasAsistenciaProfesores.escolarDataSet escolarDataSet;
        private System.Windows.Forms.BindingSource DatosBase_EnvioInasistenciasBindingSource;
        private System.Windows.Forms.Timer timerCargaYConfigura;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerListasAsistenciaProfesores;
        private System.Windows.Forms.Button buttonGeneraLista;
        private System.Windows.Forms.Timer timerMuestraListas;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBoxEspera;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerListasAsistenciaProfesoresES;
        private System.Windows.Forms.Timer timerIniciaGenerarLista;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Panel panelControles;
        private System.Windows.Forms.TextBox textBoxFecha;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxModImpresion;
        private System.Windows.Forms.ComboBox comboBoxModImpresion;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBoxHoraFinal;
        private System.Windows.Forms.ComboBox comboBoxHoraFinal;
        private System.Windows.Forms.TextBox textBoxHoraInicio;
        private System.Windows.Forms.ComboBox comboBoxHoraInicio;
        private System.Windows.Forms.DateTimePicker dateTimePickerFecha;
        private System.Windows.Forms.TextBox textBoxTipo;
        private System.Windows.Forms.ComboBox comboBoxTipo;
        private System.Windows.Forms.TextBox textBoxModalidad;
        private System.Windows.Forms.ComboBox comboBoxModalidad;
        private System.Windows.Forms.TabControl tabControlListasAsistenciasProfesores;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panelConfirmacion;
        private System.Windows.Forms.Label labelAvisoRenglon1;
        private System.Windows.Forms.Button buttonConfirmar;
        private System.Windows.Forms.Button buttonCancelar;
        private System.Windows.Forms.Label labelAvisoRenglon2;
        private System.Windows.Forms.Button buttonBuscaProfesor;
        private System.Windows.Forms.PictureBox pictureBoxSIN_FOTO;
        private System.Windows.Forms.Panel panelModo;
        private System.Windows.Forms.TextBox textBoxFechaReferenciaCaptura;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panelCAPTURANDO_FALTAS;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button buttonTIPO_FUNCIONALIDAD_CAP;
        private System.Windows.Forms.RadioButton radioButtonFALTA_ENTRADA_SALIDA;
        private System.Windows.Forms.RadioButton radioButtonFALTA_SALIDA;
        private System.Windows.Forms.RadioButton radioButtonFALTA_ENTRADA;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panelJUSTIFICANDO_FALTAS;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxJustificaciones;
        private System.Windows.Forms.ComboBox comboBoxJustificaciones;
        private System.Windows.Forms.Button buttonTIPO_FUNCIONALIDAD_JUS;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.LinkLabel linkLabelBuscaProfesor;
        private System.Windows.Forms.PictureBox pictureBoxPROFESOR;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxProfesor;
        private System.Windows.Forms.DateTimePicker dateTimePickerFechaReferenciaCaptura;
        private System.Windows.Forms.Panel panelCelda_05_14;
        private System.Windows.Forms.Label labelCelda_05_14;
        private System.Windows.Forms.Panel panelCelda_05_13;
        private System.Windows.Forms.Label labelCelda_05_13;
        private System.Windows.Forms.Panel panelCelda_05_12;
        private System.Windows.Forms.Label labelCelda_05_12;
        private System.Windows.Forms.Panel panelCelda_05_11;
        private System.Windows.Forms.Label labelCelda_05_11;
        private System.Windows.Forms.Panel panelCelda_05_10;
        private System.Windows.Forms.Label labelCelda_05_10;
        private System.Windows.Forms.Panel panelCelda_05_09;
        private System.Windows.Forms.Label labelCelda_05_09;
        private System.Windows.Forms.Panel panelCelda_05_08;
        private System.Windows.Forms.Label labelCelda_05_08;
        private System.Windows.Forms.Panel panelCelda_05_07;
        private System.Windows.Forms.Label labelCelda_05_07;
        private System.Windows.Forms.Panel panelCelda_05_06;
        private System.Windows.Forms.Label labelCelda_05_06;
        private System.Windows.Forms.Panel panelCelda_05_05;
        private System.Windows.Forms.Label labelCelda_05_05;
        private System.Windows.Forms.Panel panelCelda_05_04;
        private System.Windows.Forms.Label labelCelda_05_04;
        private System.Windows.Forms.Panel panelCelda_05_03;
        private System.Windows.Forms.Label labelCelda_05_03;
        private System.Windows.Forms.Panel panelCelda_05_02;
        private System.Windows.Forms.Label labelCelda_05_02;
        private System.Windows.Forms.Panel panelCelda_05_01;
        private System.Windows.Forms.Label labelCelda_05_01;
        private System.Windows.Forms.Panel panelCelda_05_00;
        private System.Windows.Forms.Label labelCelda_05_00;
        private System.Windows.Forms.Panel panelCelda_04_14;
        private System.Windows.Forms.Label labelCelda_04_14;
        private System.Windows.Forms.Panel panelCelda_04_13;
        private System.Windows.Forms.Label labelCelda_04_13;
        private System.Windows.Forms.Panel panelCelda_04_12;
        private System.Windows.Forms.Label labelCelda_04_12;
        private System.Windows.Forms.Panel panelCelda_04_11;
        private System.Windows.Forms.Label labelCelda_04_11;
        private System.Windows.Forms.Panel panelCelda_04_10;
        private System.Windows.Forms.Label labelCelda_04_10;
        private System.Windows.Forms.Panel panelCelda_04_09;
        private System.Windows.Forms.Label labelCelda_04_09;
        private System.Windows.Forms.Panel panelCelda_04_08;
        private System.Windows.Forms.Label labelCelda_04_08;
        private System.Windows.Forms.Panel panelCelda_04_07;
        private System.Windows.Forms.Label labelCelda_04_07;
        private System.Windows.Forms.Panel panelCelda_04_06;
        private System.Windows.Forms.Label labelCelda_04_06;
        private System.Windows.Forms.Panel panelCelda_04_05;
        private System.Windows.Forms.Label labelCelda_04_05;
        private System.Windows.Forms.Panel panelCelda_04_04;
        private System.Windows.Forms.Label labelCelda_04_04;
        private System.Windows.Forms.Panel panelCelda_04_03;
        private System.Windows.Forms.Label labelCelda_04_03;
        private System.Windows.Forms.Panel panelCelda_04_02;
        private System.Windows.Forms.Label labelCelda_04_02;
        private System.Windows.Forms.Panel panelCelda_04_01;
        private System.Windows.Forms.Label labelCelda_04_01;
        private System.Windows.Forms.Panel panelCelda_04_00;
        private System.Windows.Forms.Label labelCelda_04_00;
        private System.Windows.Forms.Panel panelCelda_03_14;
        private System.Windows.Forms.Label labelCelda_03_14;
        private System.Windows.Forms.Panel panelCelda_03_13;
        private System.Windows.Forms.Label labelCelda_03_13;
        private System.Windows.Forms.Panel panelCelda_03_12;
        private System.Windows.Forms.Label labelCelda_03_12;
        private System.Windows.Forms.Panel panelCelda_03_11;
        private System.Windows.Forms.Label labelCelda_03_11;
        private System.Windows.Forms.Panel panelCelda_03_10;
        private System.Windows.Forms.Label labelCelda_03_10;
        private System.Windows.Forms.Panel panelCelda_03_09;
        private System.Windows.Forms.Label labelCelda_03_09;
        private System.Windows.Forms.Panel panelCelda_03_08;
        private System.Windows.Forms.Label labelCelda_03_08;
        private System.Windows.Forms.Panel panelCelda_03_07;
        private System.Windows.Forms.Label labelCelda_03_07;
        private System.Windows.Forms.Panel panelCelda_03_06;
        private System.Windows.Forms.Label labelCelda_03_06;
        private System.Windows.Forms.Panel panelCelda_03_05;
        private System.Windows.Forms.Label labelCelda_03_05;
        private System.Windows.Forms.Panel panelCelda_03_04;
        private System.Windows.Forms.Label labelCelda_03_04;
        private System.Windows.Forms.Panel panelCelda_03_03;
        private System.Windows.Forms.Label labelCelda_03_03;
        private System.Windows.Forms.Panel panelCelda_03_02;
        private System.Windows.Forms.Label labelCelda_03_02;
        private System.Windows.Forms.Panel panelCelda_03_01;
        private System.Windows.Forms.Label labelCelda_03_01;
        private System.Windows.Forms.Panel panelCelda_03_00;
        private System.Windows.Forms.Label labelCelda_03_00;
        private System.Windows.Forms.Panel panelCelda_02_14;
        private System.Windows.Forms.Label labelCelda_02_14;
        private System.Windows.Forms.Panel panelCelda_02_13;
        private System.Windows.Forms.Label labelCelda_02_13;
        private System.Windows.Forms.Panel panelCelda_02_12;
        private System.Windows.Forms.Label labelCelda_02_12;
        private System.Windows.Forms.Panel panelCelda_02_11;
        private System.Windows.Forms.Label labelCelda_02_11;
        private System.Windows.Forms.Panel panelCelda_02_10;
        private System.Windows.Forms.Label labelCelda_02_10;
        private System.Windows.Forms.Panel panelCelda_02_09;
        private System.Windows.Forms.Label labelCelda_02_09;
        private System.Windows.Forms.Panel panelCelda_02_08;
        private System.Windows.Forms.Label labelCelda_02_08;
        private System.Windows.Forms.Panel panelCelda_02_07;
        private System.Windows.Forms.Label labelCelda_02_07;
        private System.Windows.Forms.Panel panelCelda_02_06;
        private System.Windows.Forms.Label labelCelda_02_06;
        private System.Windows.Forms.Panel panelCelda_02_05;
        private System.Windows.Forms.Label labelCelda_02_05;
        private System.Windows.Forms.Panel panelCelda_02_04;
        private System.Windows.Forms.Label labelCelda_02_04;
        private System.Windows.Forms.Panel panelCelda_02_03;
        private System.Windows.Forms.Label labelCelda_02_03;
        private System.Windows.Forms.Panel panelCelda_02_02;
        private System.Windows.Forms.Label labelCelda_02_02;
        private System.Windows.Forms.Panel panelCelda_02_01;
        private System.Windows.Forms.Label labelCelda_02_01;
        private System.Windows.Forms.Panel panelCelda_02_00;
        private System.Windows.Forms.Label labelCelda_02_00;
        private System.Windows.Forms.Panel panelCelda_01_14;
        private System.Windows.Forms.Label labelCelda_01_14;
        private System.Windows.Forms.Panel panelCelda_01_13;
        private System.Windows.Forms.Label labelCelda_01_13;
        private System.Windows.Forms.Panel panelCelda_01_12;
        private System.Windows.Forms.Label labelCelda_01_12;
        private System.Windows.Forms.Panel panelCelda_01_11;
        private System.Windows.Forms.Label labelCelda_01_11;
        private System.Windows.Forms.Panel panelCelda_01_10;
        private System.Windows.Forms.Label labelCelda_01_10;
        private System.Windows.Forms.Panel panelCelda_01_09;
        private System.Windows.Forms.Label labelCelda_01_09;
        private System.Windows.Forms.Panel panelCelda_01_08;
        private System.Windows.Forms.Label labelCelda_01_08;
        private System.Windows.Forms.Panel panelCelda_01_07;
        private System.Windows.Forms.Label labelCelda_01_07;
        private System.Windows.Forms.Panel panelCelda_01_06;
        private System.Windows.Forms.Label labelCelda_01_06;
        private System.Windows.Forms.Panel panelCelda_01_05;
        private System.Windows.Forms.Label labelCelda_01_05;
        private System.Windows.Forms.Panel panelCelda_01_04;
        private System.Windows.Forms.Label labelCelda_01_04;
        private System.Windows.Forms.Panel panelCelda_01_03;
        private System.Windows.Forms.Label labelCelda_01_03;
        private System.Windows.Forms.Panel panelCelda_01_02;
        private System.Windows.Forms.Label labelCelda_01_02;
        private System.Windows.Forms.Panel panelCelda_01_01;
        private System.Windows.Forms.Label labelCelda_01_01;
        private System.Windows.Forms.Panel panelCelda_01_00;
        private System.Windows.Forms.Label labelCelda_01_00;
        private System.Windows.Forms.Panel panelCelda_00_14;
        private System.Windows.Forms.Label labelCelda_00_14;
        private System.Windows.Forms.Panel panelCelda_00_13;
        private System.Windows.Forms.Label labelCelda_00_13;
        private System.Windows.Forms.Panel panelCelda_00_12;
        private System.Windows.Forms.Label labelCelda_00_12;
        private System.Windows.Forms.Panel panelCelda_00_11;
        private System.Windows.Forms.Label labelCelda_00_11;
        private System.Windows.Forms.Panel panelCelda_00_10;
        private System.Windows.Forms.Label labelCelda_00_10;
        private System.Windows.Forms.Panel panelCelda_00_09;
        private System.Windows.Forms.Label labelCelda_00_09;
        private System.Windows.Forms.Panel panelCelda_00_08;
        private System.Windows.Forms.Label labelCelda_00_08;
        private System.Windows.Forms.Panel panelCelda_00_07;
        private System.Windows.Forms.Label labelCelda_00_07;
        private System.Windows.Forms.Panel panelCelda_00_06;
        private System.Windows.Forms.Label labelCelda_00_06;
        private System.Windows.Forms.Panel panelCelda_00_05;
        private System.Windows.Forms.Label labelCelda_00_05;
        private System.Windows.Forms.Panel panelCelda_00_04;
        private System.Windows.Forms.Label labelCelda_00_04;
        private System.Windows.Forms.Panel panelCelda_00_03;
        private System.Windows.Forms.Label labelCelda_00_03;
        private System.Windows.Forms.Panel panelCelda_00_02;
        private System.Windows.Forms.Label labelCelda_00_02;
        private System.Windows.Forms.Panel panelCelda_00_01;
        private System.Windows.Forms.Label labelCelda_00_01;
        private System.Windows.Forms.Panel panelCelda_00_00;
        private System.Windows.Forms.Label labelCelda_00_00;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Panel panelDias;
        private System.Windows.Forms.Panel panelSabado;
        private System.Windows.Forms.TextBox textBoxSabado;
        private System.Windows.Forms.Panel panelViernes;
        private System.Windows.Forms.TextBox textBoxViernes;
        private System.Windows.Forms.Panel panelJueves;
        private System.Windows.Forms.TextBox textBoxJueves;
        private System.Windows.Forms.Panel panelMiercoles;
        private System.Windows.Forms.TextBox textBoxMiercoles;
        private System.Windows.Forms.Panel panelMartes;
        private System.Windows.Forms.TextBox textBoxMartes;
        private System.Windows.Forms.Panel panelLunes;
        private System.Windows.Forms.TextBox textBoxLunes;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TextBox textBoxFechaReferenciaReportes;
        private System.Windows.Forms.Button buttonAtencion;
        private System.Windows.Forms.Button buttonRevisionImpresa;
        private System.Windows.Forms.Button buttonGenerarArchivoExcel;
        private System.Windows.Forms.Button buttonVerReporteInasistencias;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker dateTimePickerFechaReferenciaReportes;
        private System.Windows.Forms.Panel panelRevisionPrevia;
        private System.Windows.Forms.Button buttonCerrarRevision;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewerRevisionPrevia;
        private System.Windows.Forms.DataGridView dataGridViewTablaFaltas;
        private System.Windows.Forms.DataGridViewTextBoxColumn DEP;
        private System.Windows.Forms.DataGridViewTextBoxColumn RPE;
        private System.Windows.Forms.DataGridViewTextBoxColumn NOMBRE;
        private System.Windows.Forms.DataGridViewTextBoxColumn MATERIA;
        private System.Windows.Forms.DataGridViewTextBoxColumn INI;
        private System.Windows.Forms.DataGridViewTextBoxColumn FIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn DIAS;
        private System.Windows.Forms.DataGridViewTextBoxColumn NOM;
        private System.Windows.Forms.DataGridViewTextBoxColumn PER;
        private System.Windows.Forms.DataGridViewTextBoxColumn TIPO;
        private System.Windows.Forms.DataGridViewTextBoxColumn FECHA;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Timer timerRemarcaAviso;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.Impresion_ListasAsistenciaProfesoresTableAdapter Impresion_ListasAsistenciaProfesoresTableAdapter;
        private System.Windows.Forms.BindingSource ciclosEscolaresBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.CiclosEscolaresTableAdapter ciclosEscolaresTableAdapter;
        private System.Windows.Forms.BindingSource facultadBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.FacultadTableAdapter facultadTableAdapter;
        private System.Windows.Forms.BindingSource fotografiaBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.FotografiaTableAdapter fotografiaTableAdapter;
        private ListasAsistenciaProfesores.escolarDataSet escolarDataSet1;
        private System.Windows.Forms.BindingSource inasistenciasBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.InasistenciasTableAdapter inasistenciasTableAdapter;
        private System.Windows.Forms.BindingSource justificacionesInasistenciasProfesoresBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.JustificacionesInasistenciasProfesoresTableAdapter justificacionesInasistenciasProfesoresTableAdapter;
        private System.Windows.Forms.BindingSource profesoresInasistenciasBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.Profesores_InasistenciasTableAdapter profesores_InasistenciasTableAdapter;
        private System.Windows.Forms.BindingSource datosBaseEnvioInasistenciasBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.DatosBase_EnvioInasistenciasTableAdapter datosBase_EnvioInasistenciasTableAdapter;
        private System.Windows.Forms.BindingSource diasReferenciaDelHorarioDondeOcurrioLaFaltaMatBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.DiasReferenciaDelHorarioDondeOcurrioLaFalta_MatTableAdapter diasReferenciaDelHorarioDondeOcurrioLaFalta_MatTableAdapter;
        private System.Windows.Forms.BindingSource diasReferenciaDelHorarioDondeOcurrioLaFaltaActBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.DiasReferenciaDelHorarioDondeOcurrioLaFalta_ActTableAdapter diasReferenciaDelHorarioDondeOcurrioLaFalta_ActTableAdapter;
        private System.Windows.Forms.BindingSource profesoresImpresionReporteRevisionFaltasBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.Profesores_Impresion_ReporteRevisionFaltasTableAdapter profesores_Impresion_ReporteRevisionFaltasTableAdapter;
        private System.Windows.Forms.BindingSource edificiosBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.EdificiosTableAdapter edificiosTableAdapter;
        private System.Windows.Forms.BindingSource edificiosxPisoBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.EdificiosxPisoTableAdapter edificiosxPisoTableAdapter;
        private System.Windows.Forms.BindingSource fechaActualBindingSource;
        private ListasAsistenciaProfesores.escolarDataSetTableAdapters.FechaActualTableAdapter fechaActualTableAdapter;
        private System.Windows.Forms.Timer timerCargando;
    }
}

/*
 * Lays out part of the attendance form, maps a 6 by 15 grid of cell panels and labels, and loads
 * the server date, current cycle, faculty, justifications and buildings from the school database
 * on the first tick of a timer. Each date picker and most combo boxes are mirrored in a textbox
 * placed over them. Printing runs in three stages: the click checks the choices, the first timer
 * tick fills and reshapes the attendance list, and the second tick passes FACULTAD and CICLO to
 * one of two report viewers and shows it. panelControles stays disabled between these stages, and
 * the values loaded at startup feed both the fill and the report parameters.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace ListasAsistenciaProfesores
{
    public partial class FormListasAsistenciaProfesores : Form
    {
        /// <summary>
        /// Sets the layout of the confirmation panel, the mode panel and grid cells.
        /// panelCAPTURANDO_FALTAS and panelJUSTIFICANDO_FALTAS share the location (4,5) and the
        /// size 328x59, so they stack in the same place. textBoxJustificaciones sits over
        /// comboBoxJustificaciones at (17,30), and textBoxFechaReferenciaCaptura sits over its
        /// picker at (774,26). Columns are 184 px apart (944, 760, 576) and rows are 51 px apart,
        /// starting at 93. Cells are 52 px tall, so their borders overlap by one pixel. For
        /// example, row 14 sits at 93 + 14·51 = 807.
        /// </summary>
        private void InitializeComponentPart2()
        {
            panelConfirmacion.Controls.Add(labelAvisoRenglon1);
            panelConfirmacion.Controls.Add(buttonConfirmar);
            panelConfirmacion.Controls.Add(buttonCancelar);
            panelConfirmacion.Controls.Add(labelAvisoRenglon2);
            panelConfirmacion.Location = new Point(235, 24);
            panelConfirmacion.Name = "panelConfirmacion";
            panelConfirmacion.Size = new Size(258, 45);
            panelConfirmacion.TabIndex = 1;
            panelConfirmacion.Visible = false;

            labelAvisoRenglon1.AutoSize = true;
            labelAvisoRenglon1.BackColor = Color.Transparent;
            labelAvisoRenglon1.ForeColor = Color.Black;
            labelAvisoRenglon1.Location = new Point(43, -1);
            labelAvisoRenglon1.Name = "labelAvisoRenglon1";
            labelAvisoRenglon1.Size = new Size(172, 13);
            labelAvisoRenglon1.TabIndex = 138;
            labelAvisoRenglon1.Text = "Ahora estás modificando los datos.";

            buttonConfirmar.BackColor = Color.FromArgb(122, 164, 239);
            buttonConfirmar.FlatStyle = FlatStyle.Flat;
            buttonConfirmar.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            buttonConfirmar.Location = new Point(15, 22);
            buttonConfirmar.Margin = new Padding(0);
            buttonConfirmar.Name = "buttonConfirmar";
            buttonConfirmar.Size = new Size(103, 21);
            buttonConfirmar.TabIndex = 136;
            buttonConfirmar.TabStop = false;
            buttonConfirmar.Text = "Confirmar";
            buttonConfirmar.UseVisualStyleBackColor = false;
            buttonConfirmar.Click += new EventHandler(buttonConfirmar_Click);

            buttonCancelar.BackColor = Color.FromArgb(255, 121, 121);
            buttonCancelar.FlatStyle = FlatStyle.Flat;
            buttonCancelar.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            buttonCancelar.Location = new Point(141, 22);
            buttonCancelar.Margin = new Padding(0);
            buttonCancelar.Name = "buttonCancelar";
            buttonCancelar.Size = new Size(103, 21);
            buttonCancelar.TabIndex = 137;
            buttonCancelar.TabStop = false;
            buttonCancelar.Text = "Cancelar";
            buttonCancelar.UseVisualStyleBackColor = false;
            buttonCancelar.Click += new EventHandler(buttonCancelar_Click);

            labelAvisoRenglon2.AutoSize = true;
            labelAvisoRenglon2.BackColor = Color.Transparent;
            labelAvisoRenglon2.ForeColor = Color.Black;
            labelAvisoRenglon2.Location = new Point(18, 9);
            labelAvisoRenglon2.Name = "labelAvisoRenglon2";
            labelAvisoRenglon2.Size = new Size(224, 13);
            labelAvisoRenglon2.TabIndex = 139;
            labelAvisoRenglon2.Text = "Confirmación necesaria para guardar cambios";

            buttonBuscaProfesor.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            buttonBuscaProfesor.Location = new Point(76, 20);
            buttonBuscaProfesor.Name = "buttonBuscaProfesor";
            buttonBuscaProfesor.Size = new Size(125, 30);
            buttonBuscaProfesor.TabIndex = 134;
            buttonBuscaProfesor.Text = "Busca Profesor";
            buttonBuscaProfesor.UseVisualStyleBackColor = true;
            buttonBuscaProfesor.Click += new EventHandler(buttonBuscaProfesor_Click);

            pictureBoxSIN_FOTO.BackColor = Color.FromArgb(224, 224, 224);
            pictureBoxSIN_FOTO.Image = Properties.Resources.sin_foto;
            pictureBoxSIN_FOTO.Location = new Point(0, 0);
            pictureBoxSIN_FOTO.Name = "pictureBoxSIN_FOTO";
            pictureBoxSIN_FOTO.Size = new Size(20, 20);
            pictureBoxSIN_FOTO.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBoxSIN_FOTO.TabIndex = 133;
            pictureBoxSIN_FOTO.TabStop = false;
            pictureBoxSIN_FOTO.Visible = false;

            panelModo.BackColor = Color.FromArgb(240, 242, 247);
            panelModo.BorderStyle = BorderStyle.FixedSingle;
            panelModo.Controls.Add(textBoxFechaReferenciaCaptura);
            panelModo.Controls.Add(panel3);
            panelModo.Controls.Add(linkLabelBuscaProfesor);
            panelModo.Controls.Add(pictureBoxPROFESOR);
            panelModo.Controls.Add(label3);
            panelModo.Controls.Add(textBoxProfesor);
            panelModo.Controls.Add(dateTimePickerFechaReferenciaCaptura);
            panelModo.Location = new Point(71, 1);
            panelModo.Name = "panelModo";
            panelModo.Size = new Size(1029, 70);
            panelModo.TabIndex = 132;
            panelModo.Visible = false;

            textBoxFechaReferenciaCaptura.BackColor = Color.White;
            textBoxFechaReferenciaCaptura.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxFechaReferenciaCaptura.ForeColor = Color.Black;
            textBoxFechaReferenciaCaptura.Location = new Point(774, 26);
            textBoxFechaReferenciaCaptura.MaxLength = 10;
            textBoxFechaReferenciaCaptura.Name = "textBoxFechaReferenciaCaptura";
            textBoxFechaReferenciaCaptura.Size = new Size(206, 22);
            textBoxFechaReferenciaCaptura.TabIndex = 28;
            textBoxFechaReferenciaCaptura.TabStop = false;
            textBoxFechaReferenciaCaptura.TextAlign = HorizontalAlignment.Center;
            textBoxFechaReferenciaCaptura.TextChanged += new EventHandler(textBoxFechaReferenciaCaptura_TextChanged);
            textBoxFechaReferenciaCaptura.KeyPress += new KeyPressEventHandler(textBoxFechaReferenciaCaptura_KeyPress);

            panel3.BackColor = Color.FromArgb(240, 242, 247);
            panel3.Controls.Add(panelCAPTURANDO_FALTAS);
            panel3.Controls.Add(panelJUSTIFICANDO_FALTAS);
            panel3.Location = new Point(427, -1);
            panel3.Name = "panel3";
            panel3.Size = new Size(336, 70);
            panel3.TabIndex = 133;

            panelCAPTURANDO_FALTAS.BackColor = Color.LightSteelBlue;
            panelCAPTURANDO_FALTAS.BorderStyle = BorderStyle.FixedSingle;
            panelCAPTURANDO_FALTAS.Controls.Add(label13);
            panelCAPTURANDO_FALTAS.Controls.Add(buttonTIPO_FUNCIONALIDAD_CAP);
            panelCAPTURANDO_FALTAS.Controls.Add(radioButtonFALTA_ENTRADA_SALIDA);
            panelCAPTURANDO_FALTAS.Controls.Add(radioButtonFALTA_SALIDA);
            panelCAPTURANDO_FALTAS.Controls.Add(radioButtonFALTA_ENTRADA);
            panelCAPTURANDO_FALTAS.Controls.Add(label5);
            panelCAPTURANDO_FALTAS.Location = new Point(4, 5);
            panelCAPTURANDO_FALTAS.Name = "panelCAPTURANDO_FALTAS";
            panelCAPTURANDO_FALTAS.Size = new Size(328, 59);
            panelCAPTURANDO_FALTAS.TabIndex = 132;

            label13.AutoSize = true;
            label13.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label13.Location = new Point(127, 5);
            label13.Name = "label13";
            label13.Size = new Size(53, 19);
            label13.TabIndex = 136;
            label13.Text = "FALTAS";

            buttonTIPO_FUNCIONALIDAD_CAP.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            buttonTIPO_FUNCIONALIDAD_CAP.Location = new Point(297, 2);
            buttonTIPO_FUNCIONALIDAD_CAP.Name = "buttonTIPO_FUNCIONALIDAD_CAP";
            buttonTIPO_FUNCIONALIDAD_CAP.Size = new Size(28, 28);
            buttonTIPO_FUNCIONALIDAD_CAP.TabIndex = 135;
            buttonTIPO_FUNCIONALIDAD_CAP.Text = ">";
            buttonTIPO_FUNCIONALIDAD_CAP.UseVisualStyleBackColor = true;
            buttonTIPO_FUNCIONALIDAD_CAP.Click += new EventHandler(buttonTIPO_FUNCIONALIDAD_CAP_Click);

            radioButtonFALTA_ENTRADA_SALIDA.AutoSize = true;
            radioButtonFALTA_ENTRADA_SALIDA.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButtonFALTA_ENTRADA_SALIDA.Location = new Point(171, 35);
            radioButtonFALTA_ENTRADA_SALIDA.Name = "radioButtonFALTA_ENTRADA_SALIDA";
            radioButtonFALTA_ENTRADA_SALIDA.Size = new Size(113, 18);
            radioButtonFALTA_ENTRADA_SALIDA.TabIndex = 3;
            radioButtonFALTA_ENTRADA_SALIDA.Text = "Entrada / Salida";
            radioButtonFALTA_ENTRADA_SALIDA.UseVisualStyleBackColor = true;

            radioButtonFALTA_SALIDA.AutoSize = true;
            radioButtonFALTA_SALIDA.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButtonFALTA_SALIDA.Location = new Point(98, 35);
            radioButtonFALTA_SALIDA.Name = "radioButtonFALTA_SALIDA";
            radioButtonFALTA_SALIDA.Size = new Size(60, 18);
            radioButtonFALTA_SALIDA.TabIndex = 2;
            radioButtonFALTA_SALIDA.Text = "Salida";
            radioButtonFALTA_SALIDA.UseVisualStyleBackColor = true;

            radioButtonFALTA_ENTRADA.AutoSize = true;
            radioButtonFALTA_ENTRADA.Checked = true;
            radioButtonFALTA_ENTRADA.Font = new Font("Calibri", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButtonFALTA_ENTRADA.Location = new Point(17, 35);
            radioButtonFALTA_ENTRADA.Name = "radioButtonFALTA_ENTRADA";
            radioButtonFALTA_ENTRADA.Size = new Size(67, 18);
            radioButtonFALTA_ENTRADA.TabIndex = 1;
            radioButtonFALTA_ENTRADA.TabStop = true;
            radioButtonFALTA_ENTRADA.Text = "Entrada";
            radioButtonFALTA_ENTRADA.UseVisualStyleBackColor = true;

            label5.AutoSize = true;
            label5.Font = new Font("Calibri", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label5.Location = new Point(3, 3);
            label5.Name = "label5";
            label5.Size = new Size(124, 23);
            label5.TabIndex = 0;
            label5.Text = "CAPTURANDO";

            panelJUSTIFICANDO_FALTAS.BackColor = Color.LightSteelBlue;
            panelJUSTIFICANDO_FALTAS.BorderStyle = BorderStyle.FixedSingle;
            panelJUSTIFICANDO_FALTAS.Controls.Add(label12);
            panelJUSTIFICANDO_FALTAS.Controls.Add(textBoxJustificaciones);
            panelJUSTIFICANDO_FALTAS.Controls.Add(comboBoxJustificaciones);
            panelJUSTIFICANDO_FALTAS.Controls.Add(buttonTIPO_FUNCIONALIDAD_JUS);
            panelJUSTIFICANDO_FALTAS.Controls.Add(label11);
            panelJUSTIFICANDO_FALTAS.Location = new Point(4, 5);
            panelJUSTIFICANDO_FALTAS.Name = "panelJUSTIFICANDO_FALTAS";
            panelJUSTIFICANDO_FALTAS.Size = new Size(328, 59);
            panelJUSTIFICANDO_FALTAS.TabIndex = 133;

            label12.AutoSize = true;
            label12.Font = new Font("Calibri", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label12.Location = new Point(128, 5);
            label12.Name = "label12";
            label12.Size = new Size(53, 19);
            label12.TabIndex = 138;
            label12.Text = "FALTAS";

            textBoxJustificaciones.BackColor = Color.White;
            textBoxJustificaciones.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            textBoxJustificaciones.ForeColor = Color.Black;
            textBoxJustificaciones.Location = new Point(17, 30);
            textBoxJustificaciones.Name = "textBoxJustificaciones";
            textBoxJustificaciones.Size = new Size(229, 23);
            textBoxJustificaciones.TabIndex = 137;
            textBoxJustificaciones.TabStop = false;
            textBoxJustificaciones.TextAlign = HorizontalAlignment.Center;
            textBoxJustificaciones.Enter += new EventHandler(textBoxJustificaciones_Enter);

            comboBoxJustificaciones.BackColor = Color.White;
            comboBoxJustificaciones.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            comboBoxJustificaciones.ForeColor = Color.Black;
            comboBoxJustificaciones.FormattingEnabled = true;
            comboBoxJustificaciones.Location = new Point(17, 30);
            comboBoxJustificaciones.Name = "comboBoxJustificaciones";
            comboBoxJustificaciones.Size = new Size(246, 23);
            comboBoxJustificaciones.TabIndex = 136;
            comboBoxJustificaciones.TabStop = false;
            comboBoxJustificaciones.SelectedIndexChanged += new EventHandler(comboBoxJustificaciones_SelectedIndexChanged);

            buttonTIPO_FUNCIONALIDAD_JUS.Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            buttonTIPO_FUNCIONALIDAD_JUS.Location = new Point(297, 2);
            buttonTIPO_FUNCIONALIDAD_JUS.Name = "buttonTIPO_FUNCIONALIDAD_JUS";
            buttonTIPO_FUNCIONALIDAD_JUS.Size = new Size(28, 28);
            buttonTIPO_FUNCIONALIDAD_JUS.TabIndex = 135;
            buttonTIPO_FUNCIONALIDAD_JUS.Text = ">";
            buttonTIPO_FUNCIONALIDAD_JUS.UseVisualStyleBackColor = true;
            buttonTIPO_FUNCIONALIDAD_JUS.Click += new EventHandler(buttonTIPO_FUNCIONALIDAD_JUS_Click);

            label11.AutoSize = true;
            label11.Font = new Font("Calibri", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label11.Location = new Point(3, 3);
            label11.Name = "label11";
            label11.Size = new Size(125, 23);
            label11.TabIndex = 0;
            label11.Text = "JUSTIFICANDO";

            linkLabelBuscaProfesor.AutoSize = true;
            linkLabelBuscaProfesor.DisabledLinkColor = Color.Navy;
            linkLabelBuscaProfesor.ForeColor = Color.Navy;
            linkLabelBuscaProfesor.LinkColor = Color.Navy;
            linkLabelBuscaProfesor.Location = new Point(58, 50);
            linkLabelBuscaProfesor.Name = "linkLabelBuscaProfesor";
            linkLabelBuscaProfesor.Size = new Size(99, 13);
            linkLabelBuscaProfesor.TabIndex = 130;
            linkLabelBuscaProfesor.TabStop = true;
            linkLabelBuscaProfesor.Text = "Busca otro Profesor";
            linkLabelBuscaProfesor.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelBuscaProfesor_LinkClicked);

            pictureBoxPROFESOR.BackColor = Color.LightSteelBlue;
            pictureBoxPROFESOR.BorderStyle = BorderStyle.FixedSingle;
            pictureBoxPROFESOR.Location = new Point(-1, -1);
            pictureBoxPROFESOR.Name = "pictureBoxPROFESOR";
            pictureBoxPROFESOR.Size = new Size(55, 70);
            pictureBoxPROFESOR.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBoxPROFESOR.TabIndex = 131;
            pictureBoxPROFESOR.TabStop = false;
            toolTip1.SetToolTip(pictureBoxPROFESOR, "Haz Click para buscar un Profesor");
            pictureBoxPROFESOR.Click += new EventHandler(buttonBuscaProfesor_Click);

            label3.AutoSize = true;
            label3.Font = new Font("Calibri", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.ForeColor = Color.Black;
            label3.Location = new Point(866, 5);
            label3.Name = "label3";
            label3.Size = new Size(44, 18);
            label3.TabIndex = 125;
            label3.Text = "Fecha";

            textBoxProfesor.BackColor = Color.FromArgb(240, 242, 247);
            textBoxProfesor.BorderStyle = BorderStyle.None;
            textBoxProfesor.Cursor = Cursors.Default;
            textBoxProfesor.Font = new Font("Calibri", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            textBoxProfesor.ForeColor = Color.Black;
            textBoxProfesor.Location = new Point(60, 5);
            textBoxProfesor.Multiline = true;
            textBoxProfesor.Name = "textBoxProfesor";
            textBoxProfesor.ReadOnly = true;
            textBoxProfesor.Size = new Size(684, 40);
            textBoxProfesor.TabIndex = 129;
            textBoxProfesor.TabStop = false;
            textBoxProfesor.Enter += new EventHandler(textBoxProfesor_Enter);

            dateTimePickerFechaReferenciaCaptura.CalendarFont = new Font("Arial", 9.75F);
            dateTimePickerFechaReferenciaCaptura.CalendarForeColor = Color.Navy;
            dateTimePickerFechaReferenciaCaptura.CalendarMonthBackground = Color.FromArgb(214, 221, 231);
            dateTimePickerFechaReferenciaCaptura.CalendarTitleBackColor = Color.LightSteelBlue;
            dateTimePickerFechaReferenciaCaptura.CalendarTitleForeColor = Color.Navy;
            dateTimePickerFechaReferenciaCaptura.CalendarTrailingForeColor = Color.DarkGray;
            dateTimePickerFechaReferenciaCaptura.Font = new Font("Calibri", 9F);
            dateTimePickerFechaReferenciaCaptura.Location = new Point(774, 26);
            dateTimePickerFechaReferenciaCaptura.Name = "dateTimePickerFechaReferenciaCaptura";
            dateTimePickerFechaReferenciaCaptura.Size = new Size(240, 22);
            dateTimePickerFechaReferenciaCaptura.TabIndex = 118;
            dateTimePickerFechaReferenciaCaptura.TabStop = false;
            dateTimePickerFechaReferenciaCaptura.CloseUp += new EventHandler(dateTimePickerFechaReferenciaCaptura_CloseUp);
            dateTimePickerFechaReferenciaCaptura.ValueChanged += new EventHandler(dateTimePickerFechaReferenciaCaptura_ValueChanged);

            panelCelda_05_14.BackColor = Color.White;
            panelCelda_05_14.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_14.Controls.Add(labelCelda_05_14);
            panelCelda_05_14.Font = new Font("Calibri", 9.75F);
            panelCelda_05_14.Location = new Point(944, 807);
            panelCelda_05_14.Name = "panelCelda_05_14";
            panelCelda_05_14.Size = new Size(185, 52);
            panelCelda_05_14.TabIndex = 89;
            panelCelda_05_14.MouseClick += new MouseEventHandler(panelCelda_05_14_MouseClick);

            labelCelda_05_14.AutoSize = true;
            labelCelda_05_14.BackColor = Color.Transparent;
            labelCelda_05_14.Font = new Font("Calibri", 8.25F);
            labelCelda_05_14.Location = new Point(5, -1);
            labelCelda_05_14.Name = "labelCelda_05_14";
            labelCelda_05_14.Size = new Size(9, 13);
            labelCelda_05_14.TabIndex = 0;
            labelCelda_05_14.Text = " ";
            labelCelda_05_14.MouseClick += new MouseEventHandler(labelCelda_05_14_MouseClick);

            panelCelda_05_13.BackColor = Color.White;
            panelCelda_05_13.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_13.Controls.Add(labelCelda_05_13);
            panelCelda_05_13.Font = new Font("Calibri", 9.75F);
            panelCelda_05_13.Location = new Point(944, 756);
            panelCelda_05_13.Name = "panelCelda_05_13";
            panelCelda_05_13.Size = new Size(185, 52);
            panelCelda_05_13.TabIndex = 88;
            panelCelda_05_13.MouseClick += new MouseEventHandler(panelCelda_05_13_MouseClick);

            labelCelda_05_13.AutoSize = true;
            labelCelda_05_13.BackColor = Color.Transparent;
            labelCelda_05_13.Font = new Font("Calibri", 8.25F);
            labelCelda_05_13.Location = new Point(5, -1);
            labelCelda_05_13.Name = "labelCelda_05_13";
            labelCelda_05_13.Size = new Size(9, 13);
            labelCelda_05_13.TabIndex = 0;
            labelCelda_05_13.Text = " ";
            labelCelda_05_13.MouseClick += new MouseEventHandler(labelCelda_05_13_MouseClick);

            panelCelda_05_12.BackColor = Color.White;
            panelCelda_05_12.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_12.Controls.Add(labelCelda_05_12);
            panelCelda_05_12.Font = new Font("Calibri", 9.75F);
            panelCelda_05_12.Location = new Point(944, 705);
            panelCelda_05_12.Name = "panelCelda_05_12";
            panelCelda_05_12.Size = new Size(185, 52);
            panelCelda_05_12.TabIndex = 87;
            panelCelda_05_12.MouseClick += new MouseEventHandler(panelCelda_05_12_MouseClick);

            labelCelda_05_12.AutoSize = true;
            labelCelda_05_12.BackColor = Color.Transparent;
            labelCelda_05_12.Font = new Font("Calibri", 8.25F);
            labelCelda_05_12.Location = new Point(5, -1);
            labelCelda_05_12.Name = "labelCelda_05_12";
            labelCelda_05_12.Size = new Size(9, 13);
            labelCelda_05_12.TabIndex = 0;
            labelCelda_05_12.Text = " ";
            labelCelda_05_12.MouseClick += new MouseEventHandler(labelCelda_05_12_MouseClick);

            panelCelda_05_11.BackColor = Color.White;
            panelCelda_05_11.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_11.Controls.Add(labelCelda_05_11);
            panelCelda_05_11.Font = new Font("Calibri", 9.75F);
            panelCelda_05_11.Location = new Point(944, 654);
            panelCelda_05_11.Name = "panelCelda_05_11";
            panelCelda_05_11.Size = new Size(185, 52);
            panelCelda_05_11.TabIndex = 86;
            panelCelda_05_11.MouseClick += new MouseEventHandler(panelCelda_05_11_MouseClick);

            labelCelda_05_11.AutoSize = true;
            labelCelda_05_11.BackColor = Color.Transparent;
            labelCelda_05_11.Font = new Font("Calibri", 8.25F);
            labelCelda_05_11.Location = new Point(5, -1);
            labelCelda_05_11.Name = "labelCelda_05_11";
            labelCelda_05_11.Size = new Size(9, 13);
            labelCelda_05_11.TabIndex = 0;
            labelCelda_05_11.Text = " ";
            labelCelda_05_11.MouseClick += new MouseEventHandler(labelCelda_05_11_MouseClick);

            panelCelda_05_10.BackColor = Color.White;
            panelCelda_05_10.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_10.Controls.Add(labelCelda_05_10);
            panelCelda_05_10.Font = new Font("Calibri", 9.75F);
            panelCelda_05_10.Location = new Point(944, 603);
            panelCelda_05_10.Name = "panelCelda_05_10";
            panelCelda_05_10.Size = new Size(185, 52);
            panelCelda_05_10.TabIndex = 85;
            panelCelda_05_10.MouseClick += new MouseEventHandler(panelCelda_05_10_MouseClick);

            labelCelda_05_10.AutoSize = true;
            labelCelda_05_10.BackColor = Color.Transparent;
            labelCelda_05_10.Font = new Font("Calibri", 8.25F);
            labelCelda_05_10.Location = new Point(5, -1);
            labelCelda_05_10.Name = "labelCelda_05_10";
            labelCelda_05_10.Size = new Size(9, 13);
            labelCelda_05_10.TabIndex = 0;
            labelCelda_05_10.Text = " ";
            labelCelda_05_10.MouseClick += new MouseEventHandler(labelCelda_05_10_MouseClick);

            panelCelda_05_09.BackColor = Color.White;
            panelCelda_05_09.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_09.Controls.Add(labelCelda_05_09);
            panelCelda_05_09.Font = new Font("Calibri", 9.75F);
            panelCelda_05_09.Location = new Point(944, 552);
            panelCelda_05_09.Name = "panelCelda_05_09";
            panelCelda_05_09.Size = new Size(185, 52);
            panelCelda_05_09.TabIndex = 84;
            panelCelda_05_09.MouseClick += new MouseEventHandler(panelCelda_05_09_MouseClick);

            labelCelda_05_09.AutoSize = true;
            labelCelda_05_09.BackColor = Color.Transparent;
            labelCelda_05_09.Font = new Font("Calibri", 8.25F);
            labelCelda_05_09.Location = new Point(5, -1);
            labelCelda_05_09.Name = "labelCelda_05_09";
            labelCelda_05_09.Size = new Size(9, 13);
            labelCelda_05_09.TabIndex = 0;
            labelCelda_05_09.Text = " ";
            labelCelda_05_09.MouseClick += new MouseEventHandler(labelCelda_05_09_MouseClick);

            panelCelda_05_08.BackColor = Color.White;
            panelCelda_05_08.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_08.Controls.Add(labelCelda_05_08);
            panelCelda_05_08.Font = new Font("Calibri", 9.75F);
            panelCelda_05_08.Location = new Point(944, 501);
            panelCelda_05_08.Name = "panelCelda_05_08";
            panelCelda_05_08.Size = new Size(185, 52);
            panelCelda_05_08.TabIndex = 83;
            panelCelda_05_08.MouseClick += new MouseEventHandler(panelCelda_05_08_MouseClick);

            labelCelda_05_08.AutoSize = true;
            labelCelda_05_08.BackColor = Color.Transparent;
            labelCelda_05_08.Font = new Font("Calibri", 8.25F);
            labelCelda_05_08.Location = new Point(5, -1);
            labelCelda_05_08.Name = "labelCelda_05_08";
            labelCelda_05_08.Size = new Size(9, 13);
            labelCelda_05_08.TabIndex = 0;
            labelCelda_05_08.Text = " ";
            labelCelda_05_08.MouseClick += new MouseEventHandler(labelCelda_05_08_MouseClick);

            panelCelda_05_07.BackColor = Color.White;
            panelCelda_05_07.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_07.Controls.Add(labelCelda_05_07);
            panelCelda_05_07.Font = new Font("Calibri", 9.75F);
            panelCelda_05_07.Location = new Point(944, 450);
            panelCelda_05_07.Name = "panelCelda_05_07";
            panelCelda_05_07.Size = new Size(185, 52);
            panelCelda_05_07.TabIndex = 82;
            panelCelda_05_07.MouseClick += new MouseEventHandler(panelCelda_05_07_MouseClick);

            labelCelda_05_07.AutoSize = true;
            labelCelda_05_07.BackColor = Color.Transparent;
            labelCelda_05_07.Font = new Font("Calibri", 8.25F);
            labelCelda_05_07.Location = new Point(5, -1);
            labelCelda_05_07.Name = "labelCelda_05_07";
            labelCelda_05_07.Size = new Size(9, 13);
            labelCelda_05_07.TabIndex = 0;
            labelCelda_05_07.Text = " ";
            labelCelda_05_07.MouseClick += new MouseEventHandler(labelCelda_05_07_MouseClick);

            panelCelda_05_06.BackColor = Color.White;
            panelCelda_05_06.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_06.Controls.Add(labelCelda_05_06);
            panelCelda_05_06.Font = new Font("Calibri", 9.75F);
            panelCelda_05_06.Location = new Point(944, 399);
            panelCelda_05_06.Name = "panelCelda_05_06";
            panelCelda_05_06.Size = new Size(185, 52);
            panelCelda_05_06.TabIndex = 81;
            panelCelda_05_06.MouseClick += new MouseEventHandler(panelCelda_05_06_MouseClick);

            labelCelda_05_06.AutoSize = true;
            labelCelda_05_06.BackColor = Color.Transparent;
            labelCelda_05_06.Font = new Font("Calibri", 8.25F);
            labelCelda_05_06.Location = new Point(5, -1);
            labelCelda_05_06.Name = "labelCelda_05_06";
            labelCelda_05_06.Size = new Size(9, 13);
            labelCelda_05_06.TabIndex = 0;
            labelCelda_05_06.Text = " ";
            labelCelda_05_06.MouseClick += new MouseEventHandler(labelCelda_05_06_MouseClick);

            panelCelda_05_05.BackColor = Color.White;
            panelCelda_05_05.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_05.Controls.Add(labelCelda_05_05);
            panelCelda_05_05.Font = new Font("Calibri", 9.75F);
            panelCelda_05_05.Location = new Point(944, 348);
            panelCelda_05_05.Name = "panelCelda_05_05";
            panelCelda_05_05.Size = new Size(185, 52);
            panelCelda_05_05.TabIndex = 80;
            panelCelda_05_05.MouseClick += new MouseEventHandler(panelCelda_05_05_MouseClick);

            labelCelda_05_05.AutoSize = true;
            labelCelda_05_05.BackColor = Color.Transparent;
            labelCelda_05_05.Font = new Font("Calibri", 8.25F);
            labelCelda_05_05.Location = new Point(5, -1);
            labelCelda_05_05.Name = "labelCelda_05_05";
            labelCelda_05_05.Size = new Size(9, 13);
            labelCelda_05_05.TabIndex = 0;
            labelCelda_05_05.Text = " ";
            labelCelda_05_05.MouseClick += new MouseEventHandler(labelCelda_05_05_MouseClick);

            panelCelda_05_04.BackColor = Color.White;
            panelCelda_05_04.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_04.Controls.Add(labelCelda_05_04);
            panelCelda_05_04.Font = new Font("Calibri", 9.75F);
            panelCelda_05_04.Location = new Point(944, 297);
            panelCelda_05_04.Name = "panelCelda_05_04";
            panelCelda_05_04.Size = new Size(185, 52);
            panelCelda_05_04.TabIndex = 79;
            panelCelda_05_04.MouseClick += new MouseEventHandler(panelCelda_05_04_MouseClick);

            labelCelda_05_04.AutoSize = true;
            labelCelda_05_04.BackColor = Color.Transparent;
            labelCelda_05_04.Font = new Font("Calibri", 8.25F);
            labelCelda_05_04.Location = new Point(5, -1);
            labelCelda_05_04.Name = "labelCelda_05_04";
            labelCelda_05_04.Size = new Size(9, 13);
            labelCelda_05_04.TabIndex = 0;
            labelCelda_05_04.Text = " ";
            labelCelda_05_04.MouseClick += new MouseEventHandler(labelCelda_05_04_MouseClick);

            panelCelda_05_03.BackColor = Color.White;
            panelCelda_05_03.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_03.Controls.Add(labelCelda_05_03);
            panelCelda_05_03.Font = new Font("Calibri", 9.75F);
            panelCelda_05_03.Location = new Point(944, 246);
            panelCelda_05_03.Name = "panelCelda_05_03";
            panelCelda_05_03.Size = new Size(185, 52);
            panelCelda_05_03.TabIndex = 78;
            panelCelda_05_03.MouseClick += new MouseEventHandler(panelCelda_05_03_MouseClick);

            labelCelda_05_03.AutoSize = true;
            labelCelda_05_03.BackColor = Color.Transparent;
            labelCelda_05_03.Font = new Font("Calibri", 8.25F);
            labelCelda_05_03.Location = new Point(5, -1);
            labelCelda_05_03.Name = "labelCelda_05_03";
            labelCelda_05_03.Size = new Size(9, 13);
            labelCelda_05_03.TabIndex = 0;
            labelCelda_05_03.Text = " ";
            labelCelda_05_03.MouseClick += new MouseEventHandler(labelCelda_05_03_MouseClick);

            panelCelda_05_02.BackColor = Color.White;
            panelCelda_05_02.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_02.Controls.Add(labelCelda_05_02);
            panelCelda_05_02.Font = new Font("Calibri", 9.75F);
            panelCelda_05_02.Location = new Point(944, 195);
            panelCelda_05_02.Name = "panelCelda_05_02";
            panelCelda_05_02.Size = new Size(185, 52);
            panelCelda_05_02.TabIndex = 77;
            panelCelda_05_02.MouseClick += new MouseEventHandler(panelCelda_05_02_MouseClick);

            labelCelda_05_02.AutoSize = true;
            labelCelda_05_02.BackColor = Color.Transparent;
            labelCelda_05_02.Font = new Font("Calibri", 8.25F);
            labelCelda_05_02.Location = new Point(5, -1);
            labelCelda_05_02.Name = "labelCelda_05_02";
            labelCelda_05_02.Size = new Size(9, 13);
            labelCelda_05_02.TabIndex = 0;
            labelCelda_05_02.Text = " ";
            labelCelda_05_02.MouseClick += new MouseEventHandler(labelCelda_05_02_MouseClick);

            panelCelda_05_01.BackColor = Color.White;
            panelCelda_05_01.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_01.Controls.Add(labelCelda_05_01);
            panelCelda_05_01.Font = new Font("Calibri", 9.75F);
            panelCelda_05_01.Location = new Point(944, 144);
            panelCelda_05_01.Name = "panelCelda_05_01";
            panelCelda_05_01.Size = new Size(185, 52);
            panelCelda_05_01.TabIndex = 76;
            panelCelda_05_01.MouseClick += new MouseEventHandler(panelCelda_05_01_MouseClick);

            labelCelda_05_01.AutoSize = true;
            labelCelda_05_01.BackColor = Color.Transparent;
            labelCelda_05_01.Font = new Font("Calibri", 8.25F);
            labelCelda_05_01.Location = new Point(5, -1);
            labelCelda_05_01.Name = "labelCelda_05_01";
            labelCelda_05_01.Size = new Size(9, 13);
            labelCelda_05_01.TabIndex = 0;
            labelCelda_05_01.Text = " ";
            labelCelda_05_01.MouseClick += new MouseEventHandler(labelCelda_05_01_MouseClick);

            panelCelda_05_00.BackColor = Color.White;
            panelCelda_05_00.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_05_00.Controls.Add(labelCelda_05_00);
            panelCelda_05_00.Font = new Font("Calibri", 9.75F);
            panelCelda_05_00.Location = new Point(944, 93);
            panelCelda_05_00.Name = "panelCelda_05_00";
            panelCelda_05_00.Size = new Size(185, 52);
            panelCelda_05_00.TabIndex = 75;
            panelCelda_05_00.MouseClick += new MouseEventHandler(panelCelda_05_00_MouseClick);

            labelCelda_05_00.AutoSize = true;
            labelCelda_05_00.BackColor = Color.Transparent;
            labelCelda_05_00.Font = new Font("Calibri", 8.25F);
            labelCelda_05_00.Location = new Point(5, -1);
            labelCelda_05_00.Name = "labelCelda_05_00";
            labelCelda_05_00.Size = new Size(9, 13);
            labelCelda_05_00.TabIndex = 0;
            labelCelda_05_00.Text = " ";
            labelCelda_05_00.MouseClick += new MouseEventHandler(labelCelda_05_00_MouseClick);

            panelCelda_04_14.BackColor = Color.White;
            panelCelda_04_14.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_14.Controls.Add(labelCelda_04_14);
            panelCelda_04_14.Font = new Font("Calibri", 9.75F);
            panelCelda_04_14.Location = new Point(760, 807);
            panelCelda_04_14.Name = "panelCelda_04_14";
            panelCelda_04_14.Size = new Size(185, 52);
            panelCelda_04_14.TabIndex = 74;
            panelCelda_04_14.MouseClick += new MouseEventHandler(panelCelda_04_14_MouseClick);

            labelCelda_04_14.AutoSize = true;
            labelCelda_04_14.BackColor = Color.Transparent;
            labelCelda_04_14.Font = new Font("Calibri", 8.25F);
            labelCelda_04_14.Location = new Point(5, -1);
            labelCelda_04_14.Name = "labelCelda_04_14";
            labelCelda_04_14.Size = new Size(9, 13);
            labelCelda_04_14.TabIndex = 0;
            labelCelda_04_14.Text = " ";
            labelCelda_04_14.MouseClick += new MouseEventHandler(labelCelda_04_14_MouseClick);

            panelCelda_04_13.BackColor = Color.White;
            panelCelda_04_13.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_13.Controls.Add(labelCelda_04_13);
            panelCelda_04_13.Font = new Font("Calibri", 9.75F);
            panelCelda_04_13.Location = new Point(760, 756);
            panelCelda_04_13.Name = "panelCelda_04_13";
            panelCelda_04_13.Size = new Size(185, 52);
            panelCelda_04_13.TabIndex = 73;
            panelCelda_04_13.MouseClick += new MouseEventHandler(panelCelda_04_13_MouseClick);

            labelCelda_04_13.AutoSize = true;
            labelCelda_04_13.BackColor = Color.Transparent;
            labelCelda_04_13.Font = new Font("Calibri", 8.25F);
            labelCelda_04_13.Location = new Point(5, -1);
            labelCelda_04_13.Name = "labelCelda_04_13";
            labelCelda_04_13.Size = new Size(9, 13);
            labelCelda_04_13.TabIndex = 0;
            labelCelda_04_13.Text = " ";
            labelCelda_04_13.MouseClick += new MouseEventHandler(labelCelda_04_13_MouseClick);

            panelCelda_04_12.BackColor = Color.White;
            panelCelda_04_12.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_12.Controls.Add(labelCelda_04_12);
            panelCelda_04_12.Font = new Font("Calibri", 9.75F);
            panelCelda_04_12.Location = new Point(760, 705);
            panelCelda_04_12.Name = "panelCelda_04_12";
            panelCelda_04_12.Size = new Size(185, 52);
            panelCelda_04_12.TabIndex = 72;
            panelCelda_04_12.MouseClick += new MouseEventHandler(panelCelda_04_12_MouseClick);

            labelCelda_04_12.AutoSize = true;
            labelCelda_04_12.BackColor = Color.Transparent;
            labelCelda_04_12.Font = new Font("Calibri", 8.25F);
            labelCelda_04_12.Location = new Point(5, -1);
            labelCelda_04_12.Name = "labelCelda_04_12";
            labelCelda_04_12.Size = new Size(9, 13);
            labelCelda_04_12.TabIndex = 0;
            labelCelda_04_12.Text = " ";
            labelCelda_04_12.MouseClick += new MouseEventHandler(labelCelda_04_12_MouseClick);

            panelCelda_04_11.BackColor = Color.White;
            panelCelda_04_11.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_11.Controls.Add(labelCelda_04_11);
            panelCelda_04_11.Font = new Font("Calibri", 9.75F);
            panelCelda_04_11.Location = new Point(760, 654);
            panelCelda_04_11.Name = "panelCelda_04_11";
            panelCelda_04_11.Size = new Size(185, 52);
            panelCelda_04_11.TabIndex = 71;
            panelCelda_04_11.MouseClick += new MouseEventHandler(panelCelda_04_11_MouseClick);

            labelCelda_04_11.AutoSize = true;
            labelCelda_04_11.BackColor = Color.Transparent;
            labelCelda_04_11.Font = new Font("Calibri", 8.25F);
            labelCelda_04_11.Location = new Point(5, -1);
            labelCelda_04_11.Name = "labelCelda_04_11";
            labelCelda_04_11.Size = new Size(9, 13);
            labelCelda_04_11.TabIndex = 0;
            labelCelda_04_11.Text = " ";
            labelCelda_04_11.MouseClick += new MouseEventHandler(labelCelda_04_11_MouseClick);

            panelCelda_04_10.BackColor = Color.White;
            panelCelda_04_10.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_10.Controls.Add(labelCelda_04_10);
            panelCelda_04_10.Font = new Font("Calibri", 9.75F);
            panelCelda_04_10.Location = new Point(760, 603);
            panelCelda_04_10.Name = "panelCelda_04_10";
            panelCelda_04_10.Size = new Size(185, 52);
            panelCelda_04_10.TabIndex = 70;
            panelCelda_04_10.MouseClick += new MouseEventHandler(panelCelda_04_10_MouseClick);

            labelCelda_04_10.AutoSize = true;
            labelCelda_04_10.BackColor = Color.Transparent;
            labelCelda_04_10.Font = new Font("Calibri", 8.25F);
            labelCelda_04_10.Location = new Point(5, -1);
            labelCelda_04_10.Name = "labelCelda_04_10";
            labelCelda_04_10.Size = new Size(9, 13);
            labelCelda_04_10.TabIndex = 0;
            labelCelda_04_10.Text = " ";
            labelCelda_04_10.MouseClick += new MouseEventHandler(labelCelda_04_10_MouseClick);

            panelCelda_04_09.BackColor = Color.White;
            panelCelda_04_09.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_09.Controls.Add(labelCelda_04_09);
            panelCelda_04_09.Font = new Font("Calibri", 9.75F);
            panelCelda_04_09.Location = new Point(760, 552);
            panelCelda_04_09.Name = "panelCelda_04_09";
            panelCelda_04_09.Size = new Size(185, 52);
            panelCelda_04_09.TabIndex = 69;
            panelCelda_04_09.MouseClick += new MouseEventHandler(panelCelda_04_09_MouseClick);

            labelCelda_04_09.AutoSize = true;
            labelCelda_04_09.BackColor = Color.Transparent;
            labelCelda_04_09.Font = new Font("Calibri", 8.25F);
            labelCelda_04_09.Location = new Point(5, -1);
            labelCelda_04_09.Name = "labelCelda_04_09";
            labelCelda_04_09.Size = new Size(9, 13);
            labelCelda_04_09.TabIndex = 0;
            labelCelda_04_09.Text = " ";
            labelCelda_04_09.MouseClick += new MouseEventHandler(labelCelda_04_09_MouseClick);

            panelCelda_04_08.BackColor = Color.White;
            panelCelda_04_08.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_08.Controls.Add(labelCelda_04_08);
            panelCelda_04_08.Font = new Font("Calibri", 9.75F);
            panelCelda_04_08.Location = new Point(760, 501);
            panelCelda_04_08.Name = "panelCelda_04_08";
            panelCelda_04_08.Size = new Size(185, 52);
            panelCelda_04_08.TabIndex = 68;
            panelCelda_04_08.MouseClick += new MouseEventHandler(panelCelda_04_08_MouseClick);

            labelCelda_04_08.AutoSize = true;
            labelCelda_04_08.BackColor = Color.Transparent;
            labelCelda_04_08.Font = new Font("Calibri", 8.25F);
            labelCelda_04_08.Location = new Point(5, -1);
            labelCelda_04_08.Name = "labelCelda_04_08";
            labelCelda_04_08.Size = new Size(9, 13);
            labelCelda_04_08.TabIndex = 0;
            labelCelda_04_08.Text = " ";
            labelCelda_04_08.MouseClick += new MouseEventHandler(labelCelda_04_08_MouseClick);

            panelCelda_04_07.BackColor = Color.White;
            panelCelda_04_07.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_07.Controls.Add(labelCelda_04_07);
            panelCelda_04_07.Font = new Font("Calibri", 9.75F);
            panelCelda_04_07.Location = new Point(760, 450);
            panelCelda_04_07.Name = "panelCelda_04_07";
            panelCelda_04_07.Size = new Size(185, 52);
            panelCelda_04_07.TabIndex = 67;
            panelCelda_04_07.MouseClick += new MouseEventHandler(panelCelda_04_07_MouseClick);

            labelCelda_04_07.AutoSize = true;
            labelCelda_04_07.BackColor = Color.Transparent;
            labelCelda_04_07.Font = new Font("Calibri", 8.25F);
            labelCelda_04_07.Location = new Point(5, -1);
            labelCelda_04_07.Name = "labelCelda_04_07";
            labelCelda_04_07.Size = new Size(9, 13);
            labelCelda_04_07.TabIndex = 0;
            labelCelda_04_07.Text = " ";
            labelCelda_04_07.MouseClick += new MouseEventHandler(labelCelda_04_07_MouseClick);

            panelCelda_04_06.BackColor = Color.White;
            panelCelda_04_06.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_06.Controls.Add(labelCelda_04_06);
            panelCelda_04_06.Font = new Font("Calibri", 9.75F);
            panelCelda_04_06.Location = new Point(760, 399);
            panelCelda_04_06.Name = "panelCelda_04_06";
            panelCelda_04_06.Size = new Size(185, 52);
            panelCelda_04_06.TabIndex = 66;
            panelCelda_04_06.MouseClick += new MouseEventHandler(panelCelda_04_06_MouseClick);

            labelCelda_04_06.AutoSize = true;
            labelCelda_04_06.BackColor = Color.Transparent;
            labelCelda_04_06.Font = new Font("Calibri", 8.25F);
            labelCelda_04_06.Location = new Point(5, -1);
            labelCelda_04_06.Name = "labelCelda_04_06";
            labelCelda_04_06.Size = new Size(9, 13);
            labelCelda_04_06.TabIndex = 0;
            labelCelda_04_06.Text = " ";
            labelCelda_04_06.MouseClick += new MouseEventHandler(labelCelda_04_06_MouseClick);

            panelCelda_04_05.BackColor = Color.White;
            panelCelda_04_05.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_05.Controls.Add(labelCelda_04_05);
            panelCelda_04_05.Font = new Font("Calibri", 9.75F);
            panelCelda_04_05.Location = new Point(760, 348);
            panelCelda_04_05.Name = "panelCelda_04_05";
            panelCelda_04_05.Size = new Size(185, 52);
            panelCelda_04_05.TabIndex = 65;
            panelCelda_04_05.MouseClick += new MouseEventHandler(panelCelda_04_05_MouseClick);

            labelCelda_04_05.AutoSize = true;
            labelCelda_04_05.BackColor = Color.Transparent;
            labelCelda_04_05.Font = new Font("Calibri", 8.25F);
            labelCelda_04_05.Location = new Point(5, -1);
            labelCelda_04_05.Name = "labelCelda_04_05";
            labelCelda_04_05.Size = new Size(9, 13);
            labelCelda_04_05.TabIndex = 0;
            labelCelda_04_05.Text = " ";
            labelCelda_04_05.MouseClick += new MouseEventHandler(labelCelda_04_05_MouseClick);

            panelCelda_04_04.BackColor = Color.White;
            panelCelda_04_04.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_04.Controls.Add(labelCelda_04_04);
            panelCelda_04_04.Font = new Font("Calibri", 9.75F);
            panelCelda_04_04.Location = new Point(760, 297);
            panelCelda_04_04.Name = "panelCelda_04_04";
            panelCelda_04_04.Size = new Size(185, 52);
            panelCelda_04_04.TabIndex = 64;
            panelCelda_04_04.MouseClick += new MouseEventHandler(panelCelda_04_04_MouseClick);

            labelCelda_04_04.AutoSize = true;
            labelCelda_04_04.BackColor = Color.Transparent;
            labelCelda_04_04.Font = new Font("Calibri", 8.25F);
            labelCelda_04_04.Location = new Point(5, -1);
            labelCelda_04_04.Name = "labelCelda_04_04";
            labelCelda_04_04.Size = new Size(9, 13);
            labelCelda_04_04.TabIndex = 0;
            labelCelda_04_04.Text = " ";
            labelCelda_04_04.MouseClick += new MouseEventHandler(labelCelda_04_04_MouseClick);

            panelCelda_04_03.BackColor = Color.White;
            panelCelda_04_03.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_03.Controls.Add(labelCelda_04_03);
            panelCelda_04_03.Font = new Font("Calibri", 9.75F);
            panelCelda_04_03.Location = new Point(760, 246);
            panelCelda_04_03.Name = "panelCelda_04_03";
            panelCelda_04_03.Size = new Size(185, 52);
            panelCelda_04_03.TabIndex = 63;
            panelCelda_04_03.MouseClick += new MouseEventHandler(panelCelda_04_03_MouseClick);

            labelCelda_04_03.AutoSize = true;
            labelCelda_04_03.BackColor = Color.Transparent;
            labelCelda_04_03.Font = new Font("Calibri", 8.25F);
            labelCelda_04_03.Location = new Point(5, -1);
            labelCelda_04_03.Name = "labelCelda_04_03";
            labelCelda_04_03.Size = new Size(9, 13);
            labelCelda_04_03.TabIndex = 0;
            labelCelda_04_03.Text = " ";
            labelCelda_04_03.MouseClick += new MouseEventHandler(labelCelda_04_03_MouseClick);

            panelCelda_04_02.BackColor = Color.White;
            panelCelda_04_02.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_02.Controls.Add(labelCelda_04_02);
            panelCelda_04_02.Font = new Font("Calibri", 9.75F);
            panelCelda_04_02.Location = new Point(760, 195);
            panelCelda_04_02.Name = "panelCelda_04_02";
            panelCelda_04_02.Size = new Size(185, 52);
            panelCelda_04_02.TabIndex = 62;
            panelCelda_04_02.MouseClick += new MouseEventHandler(panelCelda_04_02_MouseClick);

            labelCelda_04_02.AutoSize = true;
            labelCelda_04_02.BackColor = Color.Transparent;
            labelCelda_04_02.Font = new Font("Calibri", 8.25F);
            labelCelda_04_02.Location = new Point(5, -1);
            labelCelda_04_02.Name = "labelCelda_04_02";
            labelCelda_04_02.Size = new Size(9, 13);
            labelCelda_04_02.TabIndex = 0;
            labelCelda_04_02.Text = " ";
            labelCelda_04_02.MouseClick += new MouseEventHandler(labelCelda_04_02_MouseClick);

            panelCelda_04_01.BackColor = Color.White;
            panelCelda_04_01.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_01.Controls.Add(labelCelda_04_01);
            panelCelda_04_01.Font = new Font("Calibri", 9.75F);
            panelCelda_04_01.Location = new Point(760, 144);
            panelCelda_04_01.Name = "panelCelda_04_01";
            panelCelda_04_01.Size = new Size(185, 52);
            panelCelda_04_01.TabIndex = 61;
            panelCelda_04_01.MouseClick += new MouseEventHandler(panelCelda_04_01_MouseClick);

            labelCelda_04_01.AutoSize = true;
            labelCelda_04_01.BackColor = Color.Transparent;
            labelCelda_04_01.Font = new Font("Calibri", 8.25F);
            labelCelda_04_01.Location = new Point(5, -1);
            labelCelda_04_01.Name = "labelCelda_04_01";
            labelCelda_04_01.Size = new Size(9, 13);
            labelCelda_04_01.TabIndex = 0;
            labelCelda_04_01.Text = " ";
            labelCelda_04_01.MouseClick += new MouseEventHandler(labelCelda_04_01_MouseClick);

            panelCelda_04_00.BackColor = Color.White;
            panelCelda_04_00.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_04_00.Controls.Add(labelCelda_04_00);
            panelCelda_04_00.Font = new Font("Calibri", 9.75F);
            panelCelda_04_00.Location = new Point(760, 93);
            panelCelda_04_00.Name = "panelCelda_04_00";
            panelCelda_04_00.Size = new Size(185, 52);
            panelCelda_04_00.TabIndex = 60;
            panelCelda_04_00.MouseClick += new MouseEventHandler(panelCelda_04_00_MouseClick);

            labelCelda_04_00.AutoSize = true;
            labelCelda_04_00.BackColor = Color.Transparent;
            labelCelda_04_00.Font = new Font("Calibri", 8.25F);
            labelCelda_04_00.Location = new Point(5, -1);
            labelCelda_04_00.Name = "labelCelda_04_00";
            labelCelda_04_00.Size = new Size(9, 13);
            labelCelda_04_00.TabIndex = 0;
            labelCelda_04_00.Text = " ";
            labelCelda_04_00.MouseClick += new MouseEventHandler(labelCelda_04_00_MouseClick);

            panelCelda_03_14.BackColor = Color.White;
            panelCelda_03_14.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_03_14.Controls.Add(labelCelda_03_14);
            panelCelda_03_14.Font = new Font("Calibri", 9.75F);
            panelCelda_03_14.Location = new Point(576, 807);
            panelCelda_03_14.Name = "panelCelda_03_14";
            panelCelda_03_14.Size = new Size(185, 52);
            panelCelda_03_14.TabIndex = 59;
            panelCelda_03_14.MouseClick += new MouseEventHandler(panelCelda_03_14_MouseClick);

            labelCelda_03_14.AutoSize = true;
            labelCelda_03_14.BackColor = Color.Transparent;
            labelCelda_03_14.Font = new Font("Calibri", 8.25F);
            labelCelda_03_14.Location = new Point(5, -1);
            labelCelda_03_14.Name = "labelCelda_03_14";
            labelCelda_03_14.Size = new Size(9, 13);
            labelCelda_03_14.TabIndex = 0;
            labelCelda_03_14.Text = " ";
            labelCelda_03_14.MouseClick += new MouseEventHandler(labelCelda_03_14_MouseClick);

            panelCelda_03_13.BackColor = Color.White;
            panelCelda_03_13.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_03_13.Controls.Add(labelCelda_03_13);
            panelCelda_03_13.Font = new Font("Calibri", 9.75F);
            panelCelda_03_13.Location = new Point(576, 756);
            panelCelda_03_13.Name = "panelCelda_03_13";
            panelCelda_03_13.Size = new Size(185, 52);
            panelCelda_03_13.TabIndex = 58;
            panelCelda_03_13.MouseClick += new MouseEventHandler(panelCelda_03_13_MouseClick);

            labelCelda_03_13.AutoSize = true;
            labelCelda_03_13.BackColor = Color.Transparent;
            labelCelda_03_13.Font = new Font("Calibri", 8.25F);
            labelCelda_03_13.Location = new Point(5, -1);
            labelCelda_03_13.Name = "labelCelda_03_13";
            labelCelda_03_13.Size = new Size(9, 13);
            labelCelda_03_13.TabIndex = 0;
            labelCelda_03_13.Text = " ";
            labelCelda_03_13.MouseClick += new MouseEventHandler(labelCelda_03_13_MouseClick);

            panelCelda_03_12.BackColor = Color.White;
            panelCelda_03_12.BorderStyle = BorderStyle.FixedSingle;
            panelCelda_03_12.Controls.Add(labelCelda_03_12);
            panelCelda_03_12.Font = new Font("Calibri", 9.75F);
            panelCelda_03_12.Location = new Point(576, 705);
            panelCelda_03_12.Name = "panelCelda_03_12";
            panelCelda_03_12.Size = new Size(185, 52);
            panelCelda_03_12.TabIndex = 57;
            panelCelda_03_12.MouseClick += new MouseEventHandler(panelCelda_03_12_MouseClick);

            labelCelda_03_12.AutoSize = true;
            labelCelda_03_12.BackColor = Color.Transparent;
            labelCelda_03_12.Font = new Font("Calibri", 8.25F);
            labelCelda_03_12.Location = new Point(5, -1);
            labelCelda_03_12.Name = "labelCelda_03_12";
            labelCelda_03_12.Size = new Size(9, 13);
            labelCelda_03_12.TabIndex = 0;
        }

        /// <summary>The server's date, the current cycle and the faculty, as the start loads them.</summary>
        private DateTime fechaServidor;
        /// <summary>
        /// Stays null if no cycle row loads, and is still passed to the list fill.
        /// </summary>
        private string cicloActual;
        /// <summary>
        /// Starts empty so the report parameters get "" when the cycle or faculty table has no
        /// rows.
        /// </summary>
        private string descripcionCiclo = "";
        private string nombreFacultad = "";

        /// <summary>
        /// Finds each cell by name, for example day 4 and hour 12 give "04_12", which maps to
        /// panelCelda_04_12. The string indexer searches only direct children, so every panel must
        /// sit directly in tabPage2 and its label directly in that panel. A missing panel returns
        /// null, and the label lookup then throws.
        /// </summary>
        public FormListasAsistenciaProfesores()
        {
            InitializeComponent();
            for (int dia = 0; dia < 6; dia++)
                for (int hora = 0; hora < 15; hora++)
                {
                    string celda = dia.ToString("00") + "_" + hora.ToString("00");
                    celdas[dia, hora] = (Panel)tabPage2.Controls["panelCelda_" + celda];
                    etiquetas[dia, hora] = (Label)celdas[dia, hora].Controls["labelCelda_" + celda];
                }
        }

        /// <summary>
        /// Moves the database load to the timer's tick, which runs after Load returns.
        /// </summary>
        private void FormListasAsistenciaProfesores_Load(object sender, EventArgs e)
        {
            pictureBoxEspera.Visible = false;
            timerCargaYConfigura.Start();
        }

        private void timerCargaYConfigura_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the load run only once.
            timerCargaYConfigura.Stop();
            try
            {
                fechaActualTableAdapter.Fill(escolarDataSet.FechaActual);
                // Expects FechaActual to hold at least one row. Only DbException is caught below.
                fechaServidor = (DateTime)escolarDataSet.FechaActual.Rows[0]["fecha"];
                ciclosEscolaresTableAdapter.Fill(escolarDataSet.CiclosEscolares, fechaServidor);
                facultadTableAdapter.Fill(escolarDataSet.Facultad);
                justificacionesInasistenciasProfesoresTableAdapter.Fill(escolarDataSet.JustificacionesInasistenciasProfesores);
                edificiosTableAdapter.Fill(escolarDataSet.Edificios);
            }
            catch (DbException ex)
            {
                MessageBox.Show("No fue posible conectarse con la base de datos escolar:\n" + ex.Message,
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returns before panelControles is enabled at the end of the method.
                return;
            }
            if (escolarDataSet.CiclosEscolares.Rows.Count > 0)
            {
                // The first cycle row that the fill returned for the server date is treated as the
                // current one.
                cicloActual = (string)escolarDataSet.CiclosEscolares.Rows[0]["ciclo"];
                descripcionCiclo = (string)escolarDataSet.CiclosEscolares.Rows[0]["descripcion"];
            }
            if (escolarDataSet.Facultad.Rows.Count > 0)
                nombreFacultad = (string)escolarDataSet.Facultad.Rows[0]["nombre"];

            comboBoxJustificaciones.DisplayMember = "descripcion";
            comboBoxJustificaciones.ValueMember = "id";
            comboBoxJustificaciones.DataSource = justificacionesInasistenciasProfesoresBindingSource;
            // Binding the data source selects the first item, so the selection is reset to -1 to
            // leave no justification chosen.
            comboBoxJustificaciones.SelectedIndex = -1;

            dateTimePickerFecha.Value = fechaServidor;
            dateTimePickerFechaReferenciaCaptura.Value = fechaServidor;
            dateTimePickerFechaReferenciaReportes.Value = fechaServidor;
            // Called explicitly because ValueChanged fires only when a value actually changes.
            MuestraFecha(dateTimePickerFecha, textBoxFecha);
            MuestraFecha(dateTimePickerFechaReferenciaCaptura, textBoxFechaReferenciaCaptura);
            MuestraFecha(dateTimePickerFechaReferenciaReportes, textBoxFechaReferenciaReportes);

            // Each assignment raises the SelectedIndexChanged event of that combo. For Hora
            // Inicio, that also builds the items of Hora Final.
            comboBoxModalidad.SelectedIndex = 0;
            comboBoxModImpresion.SelectedIndex = 0;
            comboBoxTipo.SelectedIndex = 0;
            comboBoxHoraInicio.SelectedIndex = 0;
            panelControles.Enabled = true;
        }

        // Date boxes: the textbox over each picker shows its date as dd/MM/yyyy and sets it once the text is a date.

        private static void MuestraFecha(DateTimePicker selector, TextBox texto)
        {
            texto.Text = selector.Value.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
        }

        private static void FijaFecha(TextBox texto, DateTimePicker selector)
        {
            DateTime fecha;
            // Only the full pattern parses. "05/03/2024" gives 5 March, while "5/3/2024" and
            // half-typed text leave the picker unchanged. Dates outside MinDate..MaxDate are
            // ignored, because assigning them to Value would throw.
            if (DateTime.TryParseExact(texto.Text, "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out fecha)
                && fecha >= selector.MinDate && fecha <= selector.MaxDate)
                selector.Value = fecha;
        }

        private static void AceptaCaracterDeFecha(KeyPressEventArgs e)
        {
            // Allows digits, '/' and backspace. MaxLength 10 on the capture box matches the
            // dd/MM/yyyy length.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != '/' && e.KeyChar != '\b';
        }

        private void textBoxFecha_KeyPress(object sender, KeyPressEventArgs e)
        {
            AceptaCaracterDeFecha(e);
        }

        private void textBoxFecha_TextChanged(object sender, EventArgs e)
        {
            FijaFecha(textBoxFecha, dateTimePickerFecha);
        }

        private void dateTimePickerFecha_CloseUp(object sender, EventArgs e)
        {
            MuestraFecha(dateTimePickerFecha, textBoxFecha);
        }

        private void dateTimePickerFecha_ValueChanged(object sender, EventArgs e)
        {
            MuestraFecha(dateTimePickerFecha, textBoxFecha);
        }

        private void textBoxFechaReferenciaCaptura_KeyPress(object sender, KeyPressEventArgs e)
        {
            AceptaCaracterDeFecha(e);
        }

        private void textBoxFechaReferenciaCaptura_TextChanged(object sender, EventArgs e)
        {
            FijaFecha(textBoxFechaReferenciaCaptura, dateTimePickerFechaReferenciaCaptura);
        }

        private void textBoxFechaReferenciaReportes_KeyPress(object sender, KeyPressEventArgs e)
        {
            AceptaCaracterDeFecha(e);
        }

        private void textBoxFechaReferenciaReportes_TextChanged(object sender, EventArgs e)
        {
            FijaFecha(textBoxFechaReferenciaReportes, dateTimePickerFechaReferenciaReportes);
        }

        // Combos under read-only textboxes: the textbox shows the choice.

        private static void MuestraSeleccion(ComboBox combo, TextBox texto)
        {
            // For the bound justifications combo, GetItemText returns the descripcion column set
            // as DisplayMember.
            texto.Text = combo.SelectedIndex < 0 ? "" : combo.GetItemText(combo.SelectedItem);
        }

        private static int HoraElegida(ComboBox combo)
        {
            // Reads the first two characters of the item, so "07:00 hrs." gives 7. A combo with no
            // selection makes the cast yield null and the call throw, so callers check
            // SelectedIndex first.
            return int.Parse(((string)combo.SelectedItem).Substring(0, 2), CultureInfo.InvariantCulture);
        }

        private void comboBoxModalidad_SelectedIndexChanged(object sender, EventArgs e)
        {
            MuestraSeleccion(comboBoxModalidad, textBoxModalidad);
        }

        private void comboBoxModImpresion_SelectedIndexChanged(object sender, EventArgs e)
        {
            MuestraSeleccion(comboBoxModImpresion, textBoxModImpresion);
        }

        private void comboBoxTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            MuestraSeleccion(comboBoxTipo, textBoxTipo);
        }

        /// <summary>Hora Final offers the hours after Hora Inicial up to 22:00, keeping its choice while it is offered.</summary>
        private void comboBoxHoraInicio_SelectedIndexChanged(object sender, EventArgs e)
        {
            MuestraSeleccion(comboBoxHoraInicio, textBoxHoraInicio);
            // Saves the previous final hour as text, because Clear drops the selection.
            string horaFinal = Convert.ToString(comboBoxHoraFinal.SelectedItem);
            comboBoxHoraFinal.Items.Clear();
            // With no starting hour chosen, 23 makes the loop add nothing. A start of 20 offers
            // "21:00 hrs." and "22:00 hrs.", and a start of 22 offers no hours at all.
            for (int hora = comboBoxHoraInicio.SelectedIndex < 0 ? 23 : HoraElegida(comboBoxHoraInicio) + 1; hora <= 22; hora++)
                comboBoxHoraFinal.Items.Add(hora.ToString("00") + ":00 hrs.");
            // A previous choice that is still offered stays selected. Otherwise IndexOf returns -1
            // and Math.Max picks the first hour.
            if (comboBoxHoraFinal.Items.Count > 0)
                comboBoxHoraFinal.SelectedIndex = Math.Max(0, comboBoxHoraFinal.Items.IndexOf(horaFinal));
            MuestraSeleccion(comboBoxHoraFinal, textBoxHoraFinal);
        }

        private void comboBoxHoraFinal_SelectedIndexChanged(object sender, EventArgs e)
        {
            MuestraSeleccion(comboBoxHoraFinal, textBoxHoraFinal);
        }

        private void comboBoxJustificaciones_SelectedIndexChanged(object sender, EventArgs e)
        {
            MuestraSeleccion(comboBoxJustificaciones, textBoxJustificaciones);
        }

        private void textBoxJustificaciones_Enter(object sender, EventArgs e)
        {
            // Focus moves from the read-only textbox to the combo beneath it, and the combo's list
            // opens.
            comboBoxJustificaciones.Focus();
            comboBoxJustificaciones.DroppedDown = true;
        }

        private void textBoxProfesor_Enter(object sender, EventArgs e)
        {
            // Clearing ActiveControl keeps focus off the read-only professor box.
            ActiveControl = null;
        }

        // Tab Impresión: "Ver Lista".

        private void buttonGeneraLista_Click(object sender, EventArgs e)
        {
            // Hora Final can be empty when Hora Inicio is 22, and this check blocks that case too.
            if (comboBoxModalidad.SelectedIndex < 0 || comboBoxModImpresion.SelectedIndex < 0 || comboBoxTipo.SelectedIndex < 0
                || comboBoxHoraInicio.SelectedIndex < 0 || comboBoxHoraFinal.SelectedIndex < 0)
            {
                MessageBox.Show("Elige la modalidad de firma, la modalidad de impresión, el tipo de listas y las horas inicial y final.",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            reportViewerListasAsistenciaProfesores.Visible = false;
            reportViewerListasAsistenciaProfesoresES.Visible = false;
            pictureBoxEspera.Visible = true;
            panelControles.Enabled = false;
            // The fill runs on the timer's next tick, after the waiting image has been made
            // visible.
            timerIniciaGenerarLista.Start();
        }

        /// <summary>
        /// Fills the list with the cycle's schedule rows on Fecha's weekday within the hours, then shapes it:
        /// Por Jornada one row per professor, Por Edificio building and floor on each row, and the type of list.
        /// </summary>
        private void timerIniciaGenerarLista_Tick(object sender, EventArgs e)
        {
            timerIniciaGenerarLista.Stop();
            DataTable lista = escolarDataSet.Impresion_ListasAsistenciaProfesores;
            // The weekday comes from DiaDeLaSemana. The hours come from the first two digits of
            // each combo item.
            Impresion_ListasAsistenciaProfesoresTableAdapter.Fill(lista, cicloActual, DiaDeLaSemana(dateTimePickerFecha.Value),
                HoraElegida(comboBoxHoraInicio), HoraElegida(comboBoxHoraFinal));

            string orden = "hora_inicio, nombre";
            if (comboBoxModalidad.SelectedIndex == 0)
            {
                orden = "nombre";
                // ToList builds every group before any row is removed from lista. Two rows for one
                // rpe, 07–09 and 11–13, merge into one row. That row keeps the hora_inicio of the
                // first row and gets hora_fin 13.
                foreach (var jornada in lista.Rows.Cast<DataRow>().GroupBy(r => (int)r["rpe"]).ToList())
                {
                    DataRow primera = jornada.First();
                    primera["hora_fin"] = jornada.Max(r => (int)r["hora_fin"]);
                    primera["materia"] = "";
                    primera["grupo"] = "";
                    foreach (DataRow otra in jornada.Skip(1))
                        lista.Rows.Remove(otra);
                }
            }
            else if (comboBoxModalidad.SelectedIndex == 2)
                orden = "salon, hora_inicio";

            // For Por Edificio, a row whose salon is not in EdificiosxPiso keeps its edificio and
            // piso unchanged. A building code missing from Edificios is shown as the raw code.
            if (comboBoxModImpresion.SelectedIndex == 1)
            {
                edificiosxPisoTableAdapter.Fill(escolarDataSet.EdificiosxPiso);
                foreach (DataRow renglon in lista.Rows)
                {
                    DataRow salon = Busca(escolarDataSet.EdificiosxPiso, "salon", renglon["salon"]);
                    if (salon == null)
                        continue;
                    DataRow edificio = Busca(escolarDataSet.Edificios, "edificio", salon["edificio"]);
                    renglon["edificio"] = edificio == null ? salon["edificio"] : edificio["nombre"];
                    renglon["piso"] = salon["piso"];
                }
                orden = "edificio, piso, " + orden;
            }

            foreach (DataRow renglon in lista.Rows)
            {
                // For example, 7 and 9 give "07:00 - 09:00".
                renglon["horario"] = ((int)renglon["hora_inicio"]).ToString("00") + ":00 - " + ((int)renglon["hora_fin"]).ToString("00") + ":00";
                // Indexes 0 and 1 both start as ENTRADA.
                renglon["tipo"] = comboBoxTipo.SelectedIndex == 2 ? "SALIDA" : comboBoxTipo.SelectedIndex == 3 ? "ENTRADA Y SALIDA" : "ENTRADA";
            }
            // Type 0 copies every row with tipo set to SALIDA. The ToList snapshot keeps the added
            // rows out of the loop.
            if (comboBoxTipo.SelectedIndex == 0)
                foreach (DataRow renglon in lista.Rows.Cast<DataRow>().ToList())
                {
                    DataRow salida = lista.Rows.Add(renglon.ItemArray);
                    salida["tipo"] = "SALIDA";
                }
            // Sorting by tipo first places every ENTRADA row ahead of every SALIDA row.
            Impresion_ListasAsistenciaProfesoresBindingSource.Sort = "tipo, " + orden;
            timerMuestraListas.Start();
        }

        /// <summary>The schedule's weekday number of a date: 1 Monday .. 6 Saturday, 7 Sunday.</summary>
        private static int DiaDeLaSemana(DateTime fecha)
        {
            // DayOfWeek counts Sunday as 0, so Sunday gives (0+6)%7+1 = 7, Monday gives 7%7+1 = 1
            // and Saturday gives 12%7+1 = 6.
            return ((int)fecha.DayOfWeek + 6) % 7 + 1;
        }

        private static DataRow Busca(DataTable tabla, string columna, object valor)
        {
            // Returns null if no row matches. Equals compares boxed values, so the types must
            // match as well, for example an int never equals a long.
            return tabla.Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r[columna], valor));
        }

        private void timerMuestraListas_Tick(object sender, EventArgs e)
        {
            timerMuestraListas.Stop();
            // Type 3 ("ENTRADA Y SALIDA") uses the ES viewer, and every other type uses the main
            // viewer.
            ReportViewer visor = comboBoxTipo.SelectedIndex == 3 ? reportViewerListasAsistenciaProfesoresES : reportViewerListasAsistenciaProfesores;
            visor.LocalReport.SetParameters(new[] { new ReportParameter("FACULTAD", nombreFacultad), new ReportParameter("CICLO", descripcionCiclo) });
            visor.RefreshReport();
            pictureBoxEspera.Visible = false;
            visor.Visible = true;
            panelControles.Enabled = true;
        }
    }
}

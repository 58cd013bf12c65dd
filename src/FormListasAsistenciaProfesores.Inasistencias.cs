/*
 * Finishes building the attendance form's controls, then drives two of its tabs. On the schedule
 * tab, a professor picked through FormBuscaProfesores has his week loaded into a 6 × 15 grid of
 * day-by-hour cells. Each cell points at a class or activity row, and that week's recorded
 * absences are laid over it. Clicks on cells or day headers only stage marks (new absences when
 * capturing, justifications when justifying) in two dictionaries that PintaCeldas shows. Confirmar
 * writes them through inasistenciasTableAdapter and reloads; while any mark is pending, switching
 * tabs is refused and closing asks first. On the reports tab, a reference date picks a fortnight
 * whose rows fill a grid that can be saved as CSV or shown in a report viewer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.DirectoryServices;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using BuscaProfesores;


namespace ListasAsistenciaProfesores
{
    public partial class FormListasAsistenciaProfesores : Form
    {
        /// <summary>
        /// Grid rows sit at Y = 93 + 51 × row; 52-pixel panels overlap borders by one.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // labelCelda_00_08
            // 
            this.labelCelda_00_08.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_08.Name = "labelCelda_00_08";
            this.labelCelda_00_08.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_08.TabIndex = 0;
            this.labelCelda_00_08.Text = " ";
            this.labelCelda_00_08.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_08_MouseClick);
            // 
            // panelCelda_00_07
            // 
            this.panelCelda_00_07.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_07.Controls.Add(this.labelCelda_00_07);
            this.panelCelda_00_07.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.panelCelda_00_07.Location = new System.Drawing.Point(24, 450);
            this.panelCelda_00_07.Name = "panelCelda_00_07";
            this.panelCelda_00_07.Size = new System.Drawing.Size(185, 52);
            this.panelCelda_00_07.TabIndex = 7;
            this.panelCelda_00_07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_07_MouseClick);
            // 
            // labelCelda_00_07
            // 
            this.labelCelda_00_07.AutoSize = true;
            this.labelCelda_00_07.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_07.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.labelCelda_00_07.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_07.Name = "labelCelda_00_07";
            this.labelCelda_00_07.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_07.TabIndex = 0;
            this.labelCelda_00_07.Text = " ";
            this.labelCelda_00_07.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_07_MouseClick);
            // 
            // panelCelda_00_06
            // 
            this.panelCelda_00_06.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_06.Controls.Add(this.labelCelda_00_06);
            this.panelCelda_00_06.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.panelCelda_00_06.Location = new System.Drawing.Point(24, 399);
            this.panelCelda_00_06.Name = "panelCelda_00_06";
            this.panelCelda_00_06.Size = new System.Drawing.Size(185, 52);
            this.panelCelda_00_06.TabIndex = 6;
            this.panelCelda_00_06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_06_MouseClick);
            // 
            // labelCelda_00_06
            // 
            this.labelCelda_00_06.AutoSize = true;
            this.labelCelda_00_06.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_06.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.labelCelda_00_06.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_06.Name = "labelCelda_00_06";
            this.labelCelda_00_06.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_06.TabIndex = 0;
            this.labelCelda_00_06.Text = " ";
            this.labelCelda_00_06.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_06_MouseClick);
            // 
            // panelCelda_00_05
            // 
            this.panelCelda_00_05.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_05.Controls.Add(this.labelCelda_00_05);
            this.panelCelda_00_05.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.panelCelda_00_05.Location = new System.Drawing.Point(24, 348);
            this.panelCelda_00_05.Name = "panelCelda_00_05";
            this.panelCelda_00_05.Size = new System.Drawing.Size(185, 52);
            this.panelCelda_00_05.TabIndex = 5;
            this.panelCelda_00_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_05_MouseClick);
            // 
            // labelCelda_00_05
            // 
            this.labelCelda_00_05.AutoSize = true;
            this.labelCelda_00_05.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_05.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.labelCelda_00_05.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_05.Name = "labelCelda_00_05";
            this.labelCelda_00_05.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_05.TabIndex = 0;
            this.labelCelda_00_05.Text = " ";
            this.labelCelda_00_05.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_05_MouseClick);
            // 
            // panelCelda_00_04
            // 
            this.panelCelda_00_04.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_04.Controls.Add(this.labelCelda_00_04);
            this.panelCelda_00_04.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.panelCelda_00_04.Location = new System.Drawing.Point(24, 297);
            this.panelCelda_00_04.Name = "panelCelda_00_04";
            this.panelCelda_00_04.Size = new System.Drawing.Size(185, 52);
            this.panelCelda_00_04.TabIndex = 4;
            this.panelCelda_00_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_04_MouseClick);
            // 
            // labelCelda_00_04
            // 
            this.labelCelda_00_04.AutoSize = true;
            this.labelCelda_00_04.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_04.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.labelCelda_00_04.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_04.Name = "labelCelda_00_04";
            this.labelCelda_00_04.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_04.TabIndex = 0;
            this.labelCelda_00_04.Text = " ";
            this.labelCelda_00_04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_04_MouseClick);
            // 
            // panelCelda_00_03
            // 
            this.panelCelda_00_03.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_03.Controls.Add(this.labelCelda_00_03);
            this.panelCelda_00_03.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.panelCelda_00_03.Location = new System.Drawing.Point(24, 246);
            this.panelCelda_00_03.Name = "panelCelda_00_03";
            this.panelCelda_00_03.Size = new System.Drawing.Size(185, 52);
            this.panelCelda_00_03.TabIndex = 3;
            this.panelCelda_00_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_03_MouseClick);
            // 
            // labelCelda_00_03
            // 
            this.labelCelda_00_03.AutoSize = true;
            this.labelCelda_00_03.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_03.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.labelCelda_00_03.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_03.Name = "labelCelda_00_03";
            this.labelCelda_00_03.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_03.TabIndex = 0;
            this.labelCelda_00_03.Text = " ";
            this.labelCelda_00_03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_03_MouseClick);
            // 
            // panelCelda_00_02
            // 
            this.panelCelda_00_02.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_02.Controls.Add(this.labelCelda_00_02);
            this.panelCelda_00_02.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.panelCelda_00_02.Location = new System.Drawing.Point(24, 195);
            this.panelCelda_00_02.Name = "panelCelda_00_02";
            this.panelCelda_00_02.Size = new System.Drawing.Size(185, 52);
            this.panelCelda_00_02.TabIndex = 2;
            this.panelCelda_00_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_02_MouseClick);
            // 
            // labelCelda_00_02
            // 
            this.labelCelda_00_02.AutoSize = true;
            this.labelCelda_00_02.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_02.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.labelCelda_00_02.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_02.Name = "labelCelda_00_02";
            this.labelCelda_00_02.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_02.TabIndex = 0;
            this.labelCelda_00_02.Text = " ";
            this.labelCelda_00_02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_02_MouseClick);
            // 
            // panelCelda_00_01
            // 
            this.panelCelda_00_01.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_01.Controls.Add(this.labelCelda_00_01);
            this.panelCelda_00_01.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.panelCelda_00_01.Location = new System.Drawing.Point(24, 144);
            this.panelCelda_00_01.Name = "panelCelda_00_01";
            this.panelCelda_00_01.Size = new System.Drawing.Size(185, 52);
            this.panelCelda_00_01.TabIndex = 1;
            this.panelCelda_00_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_01_MouseClick);
            // 
            // labelCelda_00_01
            // 
            this.labelCelda_00_01.AutoSize = true;
            this.labelCelda_00_01.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_01.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.labelCelda_00_01.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_01.Name = "labelCelda_00_01";
            this.labelCelda_00_01.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_01.TabIndex = 0;
            this.labelCelda_00_01.Text = " ";
            this.labelCelda_00_01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_01_MouseClick);
            // 
            // panelCelda_00_00
            // 
            this.panelCelda_00_00.BackColor = System.Drawing.Color.White;
            this.panelCelda_00_00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCelda_00_00.Controls.Add(this.labelCelda_00_00);
            this.panelCelda_00_00.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.panelCelda_00_00.Location = new System.Drawing.Point(24, 93);
            this.panelCelda_00_00.Name = "panelCelda_00_00";
            this.panelCelda_00_00.Size = new System.Drawing.Size(185, 52);
            this.panelCelda_00_00.TabIndex = 0;
            this.panelCelda_00_00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panelCelda_00_00_MouseClick);
            // 
            // labelCelda_00_00
            // 
            this.labelCelda_00_00.AutoSize = true;
            this.labelCelda_00_00.BackColor = System.Drawing.Color.Transparent;
            this.labelCelda_00_00.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.labelCelda_00_00.Location = new System.Drawing.Point(5, -1);
            this.labelCelda_00_00.Name = "labelCelda_00_00";
            this.labelCelda_00_00.Size = new System.Drawing.Size(9, 13);
            this.labelCelda_00_00.TabIndex = 0;
            this.labelCelda_00_00.Text = " ";
            this.labelCelda_00_00.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelCelda_00_00_MouseClick);
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.BackColor = System.Drawing.Color.Transparent;
            this.label98.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label98.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label98.Location = new System.Drawing.Point(0, 84);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(22, 16);
            this.label98.TabIndex = 90;
            this.label98.Text = "07";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label105.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label105.Location = new System.Drawing.Point(0, 135);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(22, 16);
            this.label105.TabIndex = 97;
            this.label105.Text = "08";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = System.Drawing.Color.Transparent;
            this.label106.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label106.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label106.Location = new System.Drawing.Point(0, 186);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(22, 16);
            this.label106.TabIndex = 98;
            this.label106.Text = "09";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label107.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label107.Location = new System.Drawing.Point(0, 237);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(22, 16);
            this.label107.TabIndex = 99;
            this.label107.Text = "10";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label108.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label108.Location = new System.Drawing.Point(1, 288);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(21, 16);
            this.label108.TabIndex = 100;
            this.label108.Text = "11";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label109.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label109.Location = new System.Drawing.Point(0, 339);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(22, 16);
            this.label109.TabIndex = 101;
            this.label109.Text = "12";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label116.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label116.Location = new System.Drawing.Point(0, 390);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(22, 16);
            this.label116.TabIndex = 108;
            this.label116.Text = "13";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label117.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label117.Location = new System.Drawing.Point(0, 441);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(22, 16);
            this.label117.TabIndex = 109;
            this.label117.Text = "14";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label118.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label118.Location = new System.Drawing.Point(0, 492);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(22, 16);
            this.label118.TabIndex = 110;
            this.label118.Text = "15";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label119.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label119.Location = new System.Drawing.Point(0, 543);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(22, 16);
            this.label119.TabIndex = 111;
            this.label119.Text = "16";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label120.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label120.Location = new System.Drawing.Point(0, 594);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(22, 16);
            this.label120.TabIndex = 112;
            this.label120.Text = "17";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label121.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label121.Location = new System.Drawing.Point(0, 645);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(22, 16);
            this.label121.TabIndex = 113;
            this.label121.Text = "18";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.BackColor = System.Drawing.Color.Transparent;
            this.label122.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label122.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label122.Location = new System.Drawing.Point(0, 696);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(22, 16);
            this.label122.TabIndex = 114;
            this.label122.Text = "19";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label123.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label123.Location = new System.Drawing.Point(0, 747);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(22, 16);
            this.label123.TabIndex = 115;
            this.label123.Text = "20";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.BackColor = System.Drawing.Color.Transparent;
            this.label124.Font = new System.Drawing.Font("Arial", 9.75F);
            this.label124.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label124.Location = new System.Drawing.Point(0, 798);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(22, 16);
            this.label124.TabIndex = 116;
            this.label124.Text = "21";
            // 
            // panelDias
            // 
            this.panelDias.Controls.Add(this.panelSabado);
            this.panelDias.Controls.Add(this.panelViernes);
            this.panelDias.Controls.Add(this.panelJueves);
            this.panelDias.Controls.Add(this.panelMiercoles);
            this.panelDias.Controls.Add(this.panelMartes);
            this.panelDias.Controls.Add(this.panelLunes);
            this.panelDias.Location = new System.Drawing.Point(9, 73);
            this.panelDias.Name = "panelDias";
            this.panelDias.Size = new System.Drawing.Size(1120, 20);
            this.panelDias.TabIndex = 135;
            // 
            // panelSabado
            // 
            this.panelSabado.Controls.Add(this.textBoxSabado);
            this.panelSabado.Location = new System.Drawing.Point(935, 1);
            this.panelSabado.Name = "panelSabado";
            this.panelSabado.Size = new System.Drawing.Size(185, 20);
            this.panelSabado.TabIndex = 141;
            this.panelSabado.Click += new System.EventHandler(this.panelSabado_Click);
            // 
            // textBoxSabado
            // 
            this.textBoxSabado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(187)))), ((int)(((byte)(207)))));
            this.textBoxSabado.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxSabado.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxSabado.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxSabado.ForeColor = System.Drawing.Color.Black;
            this.textBoxSabado.Location = new System.Drawing.Point(11, 2);
            this.textBoxSabado.Name = "textBoxSabado";
            this.textBoxSabado.ReadOnly = true;
            this.textBoxSabado.Size = new System.Drawing.Size(170, 15);
            this.textBoxSabado.TabIndex = 124;
            this.textBoxSabado.Text = "SÁBADO";
            this.textBoxSabado.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSabado.Click += new System.EventHandler(this.textBoxSabado_Click);
            this.textBoxSabado.Enter += new System.EventHandler(this.textBoxSabado_Enter);
            // 
            // panelViernes
            // 
            this.panelViernes.Controls.Add(this.textBoxViernes);
            this.panelViernes.Location = new System.Drawing.Point(751, 1);
            this.panelViernes.Name = "panelViernes";
            this.panelViernes.Size = new System.Drawing.Size(185, 20);
            this.panelViernes.TabIndex = 140;
            this.panelViernes.Click += new System.EventHandler(this.panelViernes_Click);
            // 
            // textBoxViernes
            // 
            this.textBoxViernes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(187)))), ((int)(((byte)(207)))));
            this.textBoxViernes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxViernes.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxViernes.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxViernes.ForeColor = System.Drawing.Color.Black;
            this.textBoxViernes.Location = new System.Drawing.Point(11, 2);
            this.textBoxViernes.Name = "textBoxViernes";
            this.textBoxViernes.ReadOnly = true;
            this.textBoxViernes.Size = new System.Drawing.Size(170, 15);
            this.textBoxViernes.TabIndex = 123;
            this.textBoxViernes.Text = "VIERNES";
            this.textBoxViernes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxViernes.Click += new System.EventHandler(this.textBoxViernes_Click);
            this.textBoxViernes.Enter += new System.EventHandler(this.textBoxViernes_Enter);
            // 
            // panelJueves
            // 
            this.panelJueves.Controls.Add(this.textBoxJueves);
            this.panelJueves.Location = new System.Drawing.Point(567, 1);
            this.panelJueves.Name = "panelJueves";
            this.panelJueves.Size = new System.Drawing.Size(185, 20);
            this.panelJueves.TabIndex = 139;
            this.panelJueves.Click += new System.EventHandler(this.panelJueves_Click);
            // 
            // textBoxJueves
            // 
            this.textBoxJueves.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(187)))), ((int)(((byte)(207)))));
            this.textBoxJueves.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxJueves.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxJueves.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxJueves.ForeColor = System.Drawing.Color.Black;
            this.textBoxJueves.Location = new System.Drawing.Point(10, 2);
            this.textBoxJueves.Name = "textBoxJueves";
            this.textBoxJueves.ReadOnly = true;
            this.textBoxJueves.Size = new System.Drawing.Size(170, 15);
            this.textBoxJueves.TabIndex = 122;
            this.textBoxJueves.Text = "JUEVES";
            this.textBoxJueves.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxJueves.Click += new System.EventHandler(this.textBoxJueves_Click);
            this.textBoxJueves.Enter += new System.EventHandler(this.textBoxJueves_Enter);
            // 
            // panelMiercoles
            // 
            this.panelMiercoles.Controls.Add(this.textBoxMiercoles);
            this.panelMiercoles.Location = new System.Drawing.Point(383, 1);
            this.panelMiercoles.Name = "panelMiercoles";
            this.panelMiercoles.Size = new System.Drawing.Size(185, 20);
            this.panelMiercoles.TabIndex = 138;
            this.panelMiercoles.Click += new System.EventHandler(this.panelMiercoles_Click);
            // 
            // textBoxMiercoles
            // 
            this.textBoxMiercoles.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(187)))), ((int)(((byte)(207)))));
            this.textBoxMiercoles.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMiercoles.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxMiercoles.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxMiercoles.ForeColor = System.Drawing.Color.Black;
            this.textBoxMiercoles.Location = new System.Drawing.Point(10, 2);
            this.textBoxMiercoles.Name = "textBoxMiercoles";
            this.textBoxMiercoles.ReadOnly = true;
            this.textBoxMiercoles.Size = new System.Drawing.Size(170, 15);
            this.textBoxMiercoles.TabIndex = 121;
            this.textBoxMiercoles.Text = "MIÉRCOLES";
            this.textBoxMiercoles.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMiercoles.Click += new System.EventHandler(this.textBoxMiercoles_Click);
            this.textBoxMiercoles.Enter += new System.EventHandler(this.textBoxMiercoles_Enter);
            // 
            // panelMartes
            // 
            this.panelMartes.Controls.Add(this.textBoxMartes);
            this.panelMartes.Location = new System.Drawing.Point(199, 1);
            this.panelMartes.Name = "panelMartes";
            this.panelMartes.Size = new System.Drawing.Size(185, 20);
            this.panelMartes.TabIndex = 137;
            this.panelMartes.Click += new System.EventHandler(this.panelMartes_Click);
            // 
            // textBoxMartes
            // 
            this.textBoxMartes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(187)))), ((int)(((byte)(207)))));
            this.textBoxMartes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxMartes.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxMartes.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxMartes.ForeColor = System.Drawing.Color.Black;
            this.textBoxMartes.Location = new System.Drawing.Point(10, 2);
            this.textBoxMartes.Name = "textBoxMartes";
            this.textBoxMartes.ReadOnly = true;
            this.textBoxMartes.Size = new System.Drawing.Size(170, 15);
            this.textBoxMartes.TabIndex = 120;
            this.textBoxMartes.Text = "MARTES";
            this.textBoxMartes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxMartes.Click += new System.EventHandler(this.textBoxMartes_Click);
            this.textBoxMartes.Enter += new System.EventHandler(this.textBoxMartes_Enter);
            // 
            // panelLunes
            // 
            this.panelLunes.Controls.Add(this.textBoxLunes);
            this.panelLunes.Location = new System.Drawing.Point(15, 1);
            this.panelLunes.Name = "panelLunes";
            this.panelLunes.Size = new System.Drawing.Size(185, 20);
            this.panelLunes.TabIndex = 136;
            this.panelLunes.Click += new System.EventHandler(this.panelLunes_Click);
            // 
            // textBoxLunes
            // 
            this.textBoxLunes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(187)))), ((int)(((byte)(207)))));
            this.textBoxLunes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxLunes.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.textBoxLunes.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxLunes.ForeColor = System.Drawing.Color.Black;
            this.textBoxLunes.Location = new System.Drawing.Point(10, 2);
            this.textBoxLunes.Name = "textBoxLunes";
            this.textBoxLunes.ReadOnly = true;
            this.textBoxLunes.Size = new System.Drawing.Size(170, 15);
            this.textBoxLunes.TabIndex = 119;
            this.textBoxLunes.Text = "LUNES";
            this.textBoxLunes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLunes.Click += new System.EventHandler(this.textBoxLunes_Click);
            this.textBoxLunes.Enter += new System.EventHandler(this.textBoxLunes_Enter);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(187)))), ((int)(((byte)(207)))));
            this.tabPage3.Controls.Add(this.textBoxFechaReferenciaReportes);
            this.tabPage3.Controls.Add(this.buttonAtencion);
            this.tabPage3.Controls.Add(this.buttonRevisionImpresa);
            this.tabPage3.Controls.Add(this.buttonGenerarArchivoExcel);
            this.tabPage3.Controls.Add(this.buttonVerReporteInasistencias);
            this.tabPage3.Controls.Add(this.label14);
            this.tabPage3.Controls.Add(this.dateTimePickerFechaReferenciaReportes);
            this.tabPage3.Controls.Add(this.panelRevisionPrevia);
            this.tabPage3.Controls.Add(this.dataGridViewTablaFaltas);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1139, 859);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Reportes";
            // 
            // textBoxFechaReferenciaReportes
            // 
            this.textBoxFechaReferenciaReportes.BackColor = System.Drawing.Color.White;
            this.textBoxFechaReferenciaReportes.Font = new System.Drawing.Font("Arial", 9.75F);
            this.textBoxFechaReferenciaReportes.ForeColor = System.Drawing.Color.Black;
            this.textBoxFechaReferenciaReportes.Location = new System.Drawing.Point(168, 31);
            this.textBoxFechaReferenciaReportes.MaxLength = 10;
            this.textBoxFechaReferenciaReportes.Name = "textBoxFechaReferenciaReportes";
            this.textBoxFechaReferenciaReportes.Size = new System.Drawing.Size(206, 22);
            this.textBoxFechaReferenciaReportes.TabIndex = 28;
            this.textBoxFechaReferenciaReportes.TabStop = false;
            this.textBoxFechaReferenciaReportes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxFechaReferenciaReportes.TextChanged += new System.EventHandler(this.textBoxFechaReferenciaReportes_TextChanged);
            this.textBoxFechaReferenciaReportes.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxFechaReferenciaReportes_KeyPress);
            // 
            // buttonAtencion
            // 
            this.buttonAtencion.ForeColor = System.Drawing.Color.Red;
            this.buttonAtencion.Location = new System.Drawing.Point(1053, 28);
            this.buttonAtencion.Name = "buttonAtencion";
            this.buttonAtencion.Size = new System.Drawing.Size(70, 23);
            this.buttonAtencion.TabIndex = 133;
            this.buttonAtencion.Text = "¡Atención!";
            this.buttonAtencion.UseVisualStyleBackColor = true;
            this.buttonAtencion.Visible = false;
            this.buttonAtencion.Click += new System.EventHandler(this.buttonAtencion_Click);
            // 
            // buttonRevisionImpresa
            // 
            this.buttonRevisionImpresa.Location = new System.Drawing.Point(644, 31);
            this.buttonRevisionImpresa.Name = "buttonRevisionImpresa";
            this.buttonRevisionImpresa.Size = new System.Drawing.Size(121, 23);
            this.buttonRevisionImpresa.TabIndex = 131;
            this.buttonRevisionImpresa.Text = "Revisión Impresa";
            this.buttonRevisionImpresa.UseVisualStyleBackColor = true;
            this.buttonRevisionImpresa.Visible = false;
            this.buttonRevisionImpresa.Click += new System.EventHandler(this.buttonRevisionImpresa_Click);
            // 
            // buttonGenerarArchivoExcel
            // 
            this.buttonGenerarArchivoExcel.Location = new System.Drawing.Point(517, 31);
            this.buttonGenerarArchivoExcel.Name = "buttonGenerarArchivoExcel";
            this.buttonGenerarArchivoExcel.Size = new System.Drawing.Size(121, 23);
            this.buttonGenerarArchivoExcel.TabIndex = 130;
            this.buttonGenerarArchivoExcel.Text = "Generar Archivo Excel";
            this.buttonGenerarArchivoExcel.UseVisualStyleBackColor = true;
            this.buttonGenerarArchivoExcel.Visible = false;
            this.buttonGenerarArchivoExcel.Click += new System.EventHandler(this.buttonGenerarArchivoExcel_Click);
            // 
            // buttonVerReporteInasistencias
            // 
            this.buttonVerReporteInasistencias.Location = new System.Drawing.Point(417, 31);
            this.buttonVerReporteInasistencias.Name = "buttonVerReporteInasistencias";
            this.buttonVerReporteInasistencias.Size = new System.Drawing.Size(94, 23);
            this.buttonVerReporteInasistencias.TabIndex = 129;
            this.buttonVerReporteInasistencias.Text = "Ver Reporte";
            this.buttonVerReporteInasistencias.UseVisualStyleBackColor = true;
            this.buttonVerReporteInasistencias.Click += new System.EventHandler(this.buttonVerReporteInasistencias_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Calibri", 11.25F);
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(26, 33);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(133, 18);
            this.label14.TabIndex = 127;
            this.label14.Text = "Fecha de Referencia";
            // 
            // dateTimePickerFechaReferenciaReportes
            // 
            this.dateTimePickerFechaReferenciaReportes.CalendarFont = new System.Drawing.Font("Arial", 9.75F);
            this.dateTimePickerFechaReferenciaReportes.CalendarForeColor = System.Drawing.Color.Navy;
            this.dateTimePickerFechaReferenciaReportes.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(221)))), ((int)(((byte)(231)))));
            this.dateTimePickerFechaReferenciaReportes.CalendarTitleBackColor = System.Drawing.Color.LightSteelBlue;
            this.dateTimePickerFechaReferenciaReportes.CalendarTitleForeColor = System.Drawing.Color.Navy;
            this.dateTimePickerFechaReferenciaReportes.CalendarTrailingForeColor = System.Drawing.Color.DarkGray;
            this.dateTimePickerFechaReferenciaReportes.Font = new System.Drawing.Font("Calibri", 9F);
            this.dateTimePickerFechaReferenciaReportes.Location = new System.Drawing.Point(168, 31);
            this.dateTimePickerFechaReferenciaReportes.Name = "dateTimePickerFechaReferenciaReportes";
            this.dateTimePickerFechaReferenciaReportes.Size = new System.Drawing.Size(240, 22);
            this.dateTimePickerFechaReferenciaReportes.TabIndex = 126;
            this.dateTimePickerFechaReferenciaReportes.TabStop = false;
            this.dateTimePickerFechaReferenciaReportes.CloseUp += new System.EventHandler(this.dateTimePickerFechaReferenciaReportes_CloseUp);
            this.dateTimePickerFechaReferenciaReportes.ValueChanged += new System.EventHandler(this.dateTimePickerFechaReferenciaReportes_ValueChanged);
            this.dateTimePickerFechaReferenciaReportes.DropDown += new System.EventHandler(this.dateTimePickerFechaReferenciaReportes_DropDown);
            // 
            // panelRevisionPrevia
            // 
            this.panelRevisionPrevia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(243)))), ((int)(((byte)(248)))));
            this.panelRevisionPrevia.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelRevisionPrevia.Controls.Add(this.buttonCerrarRevision);
            this.panelRevisionPrevia.Controls.Add(this.reportViewerRevisionPrevia);
            this.panelRevisionPrevia.Location = new System.Drawing.Point(11, 79);
            this.panelRevisionPrevia.Name = "panelRevisionPrevia";
            this.panelRevisionPrevia.Size = new System.Drawing.Size(1118, 771);
            this.panelRevisionPrevia.TabIndex = 132;
            this.panelRevisionPrevia.Visible = false;
            // 
            // buttonCerrarRevision
            // 
            this.buttonCerrarRevision.ForeColor = System.Drawing.Color.Red;
            this.buttonCerrarRevision.Location = new System.Drawing.Point(526, 9);
            this.buttonCerrarRevision.Name = "buttonCerrarRevision";
            this.buttonCerrarRevision.Size = new System.Drawing.Size(121, 23);
            this.buttonCerrarRevision.TabIndex = 132;
            this.buttonCerrarRevision.Text = "Cerrar Revisión";
            this.buttonCerrarRevision.UseVisualStyleBackColor = true;
            this.buttonCerrarRevision.Click += new System.EventHandler(this.buttonCerrarRevision_Click);
            // 
            // reportViewerRevisionPrevia
            // 
            reportDataSource3.Name = "escolarDataSet_DatosBase_EnvioInasistencias";
            reportDataSource3.Value = this.DatosBase_EnvioInasistenciasBindingSource;
            this.reportViewerRevisionPrevia.LocalReport.DataSources.Add(reportDataSource3);
            this.reportViewerRevisionPrevia.LocalReport.ReportEmbeddedResource = "ListasAsistenciaProfesores.ReportRevisionPrevia.rdlc";
            this.reportViewerRevisionPrevia.Location = new System.Drawing.Point(21, 41);
            this.reportViewerRevisionPrevia.Name = "reportViewerRevisionPrevia";
            this.reportViewerRevisionPrevia.Size = new System.Drawing.Size(1080, 718);
            this.reportViewerRevisionPrevia.TabIndex = 0;
            this.reportViewerRevisionPrevia.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            // 
            // dataGridViewTablaFaltas
            // 
            this.dataGridViewTablaFaltas.AllowUserToAddRows = false;
            this.dataGridViewTablaFaltas.AllowUserToDeleteRows = false;
            this.dataGridViewTablaFaltas.AllowUserToResizeColumns = false;
            this.dataGridViewTablaFaltas.AllowUserToResizeRows = false;
            this.dataGridViewTablaFaltas.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTablaFaltas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTablaFaltas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewTablaFaltas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DEP,
            this.RPE,
            this.NOMBRE,
            this.MATERIA,
            this.INI,
            this.FIN,
            this.DIAS,
            this.NOM,
            this.PER,
            this.TIPO,
            this.FECHA});
            this.dataGridViewTablaFaltas.GridColor = System.Drawing.Color.Black;
            this.dataGridViewTablaFaltas.Location = new System.Drawing.Point(11, 79);
            this.dataGridViewTablaFaltas.Name = "dataGridViewTablaFaltas";
            this.dataGridViewTablaFaltas.ReadOnly = true;
            this.dataGridViewTablaFaltas.RowHeadersVisible = false;
            this.dataGridViewTablaFaltas.Size = new System.Drawing.Size(1118, 771);
            this.dataGridViewTablaFaltas.TabIndex = 128;
            // 
            // DEP
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DEP.DefaultCellStyle = dataGridViewCellStyle2;
            this.DEP.HeaderText = "DEP";
            this.DEP.Name = "DEP";
            this.DEP.ReadOnly = true;
            this.DEP.Width = 50;
            // 
            // RPE
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RPE.DefaultCellStyle = dataGridViewCellStyle3;
            this.RPE.HeaderText = "RPE";
            this.RPE.Name = "RPE";
            this.RPE.ReadOnly = true;
            this.RPE.Width = 58;
            // 
            // NOMBRE
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.NOMBRE.DefaultCellStyle = dataGridViewCellStyle4;
            this.NOMBRE.HeaderText = "NOMBRE (APELLIDOS NOMBRES)";
            this.NOMBRE.Name = "NOMBRE";
            this.NOMBRE.ReadOnly = true;
            this.NOMBRE.Width = 357;
            // 
            // MATERIA
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.MATERIA.DefaultCellStyle = dataGridViewCellStyle5;
            this.MATERIA.HeaderText = "NOMBRE MATERIA";
            this.MATERIA.Name = "MATERIA";
            this.MATERIA.ReadOnly = true;
            this.MATERIA.Width = 267;
            // 
            // INI
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.INI.DefaultCellStyle = dataGridViewCellStyle6;
            this.INI.HeaderText = "INI";
            this.INI.Name = "INI";
            this.INI.ReadOnly = true;
            this.INI.Width = 40;
            // 
            // FIN
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FIN.DefaultCellStyle = dataGridViewCellStyle7;
            this.FIN.HeaderText = "FIN";
            this.FIN.Name = "FIN";
            this.FIN.ReadOnly = true;
            this.FIN.Width = 40;
            // 
            // DIAS
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DIAS.DefaultCellStyle = dataGridViewCellStyle8;
            this.DIAS.HeaderText = "DÍAS";
            this.DIAS.Name = "DIAS";
            this.DIAS.ReadOnly = true;
            this.DIAS.Width = 53;
            // 
            // NOM
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NOM.DefaultCellStyle = dataGridViewCellStyle9;
            this.NOM.HeaderText = "NOM";
            this.NOM.Name = "NOM";
            this.NOM.ReadOnly = true;
            this.NOM.Width = 45;
            // 
            // PER
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PER.DefaultCellStyle = dataGridViewCellStyle10;
            this.PER.HeaderText = "PER";
            this.PER.Name = "PER";
            this.PER.ReadOnly = true;
            this.PER.Width = 40;
            // 
            // TIPO
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.TIPO.DefaultCellStyle = dataGridViewCellStyle11;
            this.TIPO.HeaderText = "TIPO";
            this.TIPO.Name = "TIPO";
            this.TIPO.ReadOnly = true;
            this.TIPO.Width = 47;
            // 
            // FECHA
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FECHA.DefaultCellStyle = dataGridViewCellStyle12;
            this.FECHA.HeaderText = "DIA,MES,AÑO";
            this.FECHA.Name = "FECHA";
            this.FECHA.ReadOnly = true;
            this.FECHA.Width = 131;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Calibri", 9.75F);
            this.button1.Location = new System.Drawing.Point(297, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(28, 28);
            this.button1.TabIndex = 135;
            this.button1.Text = ">";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Font = new System.Drawing.Font("Calibri", 9F);
            this.radioButton1.Location = new System.Drawing.Point(171, 35);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(113, 18);
            this.radioButton1.TabIndex = 3;
            this.radioButton1.Text = "Entrada / Salida";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new System.Drawing.Font("Calibri", 9F);
            this.radioButton2.Location = new System.Drawing.Point(98, 35);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(60, 18);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = "Salida";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Checked = true;
            this.radioButton3.Font = new System.Drawing.Font("Calibri", 9F);
            this.radioButton3.Location = new System.Drawing.Point(17, 35);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(67, 18);
            this.radioButton3.TabIndex = 1;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "Entrada";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(3, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(184, 23);
            this.label10.TabIndex = 0;
            this.label10.Text = "CAPTURANDO FALTAS";
            // 
            // timerRemarcaAviso
            // 
            this.timerRemarcaAviso.Interval = 600;
            this.timerRemarcaAviso.Tick += new System.EventHandler(this.timerRemarcaAviso_Tick);
            // 
            // Impresion_ListasAsistenciaProfesoresTableAdapter
            // 
            this.Impresion_ListasAsistenciaProfesoresTableAdapter.ClearBeforeFill = true;
            // 
            // ciclosEscolaresBindingSource
            // 
            this.ciclosEscolaresBindingSource.DataMember = "CiclosEscolares";
            this.ciclosEscolaresBindingSource.DataSource = this.escolarDataSet;
            // 
            // ciclosEscolaresTableAdapter
            // 
            this.ciclosEscolaresTableAdapter.ClearBeforeFill = true;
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
            // fotografiaBindingSource
            // 
            this.fotografiaBindingSource.DataMember = "Fotografia";
            this.fotografiaBindingSource.DataSource = this.escolarDataSet;
            // 
            // fotografiaTableAdapter
            // 
            this.fotografiaTableAdapter.ClearBeforeFill = true;
            // 
            // escolarDataSet1
            // 
            this.escolarDataSet1.DataSetName = "escolarDataSet";
            this.escolarDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inasistenciasBindingSource
            // 
            this.inasistenciasBindingSource.DataMember = "Inasistencias";
            this.inasistenciasBindingSource.DataSource = this.escolarDataSet1;
            // 
            // inasistenciasTableAdapter
            // 
            this.inasistenciasTableAdapter.ClearBeforeFill = true;
            // 
            // justificacionesInasistenciasProfesoresBindingSource
            // 
            this.justificacionesInasistenciasProfesoresBindingSource.DataMember = "JustificacionesInasistenciasProfesores";
            this.justificacionesInasistenciasProfesoresBindingSource.DataSource = this.escolarDataSet;
            // 
            // justificacionesInasistenciasProfesoresTableAdapter
            // 
            this.justificacionesInasistenciasProfesoresTableAdapter.ClearBeforeFill = true;
            // 
            // profesoresInasistenciasBindingSource
            // 
            this.profesoresInasistenciasBindingSource.DataMember = "Profesores_Inasistencias";
            this.profesoresInasistenciasBindingSource.DataSource = this.escolarDataSet;
            // 
            // profesores_InasistenciasTableAdapter
            // 
            this.profesores_InasistenciasTableAdapter.ClearBeforeFill = true;
            // 
            // datosBaseEnvioInasistenciasBindingSource
            // 
            this.datosBaseEnvioInasistenciasBindingSource.DataMember = "DatosBase_EnvioInasistencias";
            this.datosBaseEnvioInasistenciasBindingSource.DataSource = this.escolarDataSet;
            // 
            // datosBase_EnvioInasistenciasTableAdapter
            // 
            this.datosBase_EnvioInasistenciasTableAdapter.ClearBeforeFill = true;
            // 
            // diasReferenciaDelHorarioDondeOcurrioLaFaltaMatBindingSource
            // 
            this.diasReferenciaDelHorarioDondeOcurrioLaFaltaMatBindingSource.DataMember = "DiasReferenciaDelHorarioDondeOcurrioLaFalta_Mat";
            this.diasReferenciaDelHorarioDondeOcurrioLaFaltaMatBindingSource.DataSource = this.escolarDataSet;
            // 
            // diasReferenciaDelHorarioDondeOcurrioLaFalta_MatTableAdapter
            // 
            this.diasReferenciaDelHorarioDondeOcurrioLaFalta_MatTableAdapter.ClearBeforeFill = true;
            // 
            // diasReferenciaDelHorarioDondeOcurrioLaFaltaActBindingSource
            // 
            this.diasReferenciaDelHorarioDondeOcurrioLaFaltaActBindingSource.DataMember = "DiasReferenciaDelHorarioDondeOcurrioLaFalta_Act";
            this.diasReferenciaDelHorarioDondeOcurrioLaFaltaActBindingSource.DataSource = this.escolarDataSet;
            // 
            // diasReferenciaDelHorarioDondeOcurrioLaFalta_ActTableAdapter
            // 
            this.diasReferenciaDelHorarioDondeOcurrioLaFalta_ActTableAdapter.ClearBeforeFill = true;
            // 
            // profesoresImpresionReporteRevisionFaltasBindingSource
            // 
            this.profesoresImpresionReporteRevisionFaltasBindingSource.DataMember = "Profesores_Impresion_ReporteRevisionFaltas";
            this.profesoresImpresionReporteRevisionFaltasBindingSource.DataSource = this.escolarDataSet;
            // 
            // profesores_Impresion_ReporteRevisionFaltasTableAdapter
            // 
            this.profesores_Impresion_ReporteRevisionFaltasTableAdapter.ClearBeforeFill = true;
            // 
            // edificiosBindingSource
            // 
            this.edificiosBindingSource.DataMember = "Edificios";
            this.edificiosBindingSource.DataSource = this.escolarDataSet;
            // 
            // edificiosTableAdapter
            // 
            this.edificiosTableAdapter.ClearBeforeFill = true;
            // 
            // edificiosxPisoBindingSource
            // 
            this.edificiosxPisoBindingSource.DataMember = "EdificiosxPiso";
            this.edificiosxPisoBindingSource.DataSource = this.escolarDataSet;
            // 
            // edificiosxPisoTableAdapter
            // 
            this.edificiosxPisoTableAdapter.ClearBeforeFill = true;
            // 
            // fechaActualBindingSource
            // 
            this.fechaActualBindingSource.DataMember = "FechaActual";
            this.fechaActualBindingSource.DataSource = this.escolarDataSet;
            // 
            // fechaActualTableAdapter
            // 
            this.fechaActualTableAdapter.ClearBeforeFill = true;
            // 
            // timerCargando
            // 
            this.timerCargando.Interval = 50;
            this.timerCargando.Tick += new System.EventHandler(this.timerCargando_Tick);
            // 
            // FormListasAsistenciaProfesores
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(221)))), ((int)(((byte)(231)))));
            this.ClientSize = new System.Drawing.Size(1151, 884);
            this.Controls.Add(this.tabControlListasAsistenciasProfesores);
            this.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1222, 923);
            this.MinimizeBox = false;
            this.Name = "FormListasAsistenciaProfesores";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Listas de Asistencia de Profesores";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormListasAsistenciaProfesores_FormClosing);
            this.Load += new System.EventHandler(this.FormListasAsistenciaProfesores_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Impresion_ListasAsistenciaProfesoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DatosBase_EnvioInasistenciasBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxEspera)).EndInit();
            this.panelControles.ResumeLayout(false);
            this.panelControles.PerformLayout();
            this.tabControlListasAsistenciasProfesores.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panelConfirmacion.ResumeLayout(false);
            this.panelConfirmacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSIN_FOTO)).EndInit();
            this.panelModo.ResumeLayout(false);
            this.panelModo.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panelCAPTURANDO_FALTAS.ResumeLayout(false);
            this.panelCAPTURANDO_FALTAS.PerformLayout();
            this.panelJUSTIFICANDO_FALTAS.ResumeLayout(false);
            this.panelJUSTIFICANDO_FALTAS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPROFESOR)).EndInit();
            this.panelCelda_05_14.ResumeLayout(false);
            this.panelCelda_05_14.PerformLayout();
            this.panelCelda_05_13.ResumeLayout(false);
            this.panelCelda_05_13.PerformLayout();
            this.panelCelda_05_12.ResumeLayout(false);
            this.panelCelda_05_12.PerformLayout();
            this.panelCelda_05_11.ResumeLayout(false);
            this.panelCelda_05_11.PerformLayout();
            this.panelCelda_05_10.ResumeLayout(false);
            this.panelCelda_05_10.PerformLayout();
            this.panelCelda_05_09.ResumeLayout(false);
            this.panelCelda_05_09.PerformLayout();
            this.panelCelda_05_08.ResumeLayout(false);
            this.panelCelda_05_08.PerformLayout();
            this.panelCelda_05_07.ResumeLayout(false);
            this.panelCelda_05_07.PerformLayout();
            this.panelCelda_05_06.ResumeLayout(false);
            this.panelCelda_05_06.PerformLayout();
            this.panelCelda_05_05.ResumeLayout(false);
            this.panelCelda_05_05.PerformLayout();
            this.panelCelda_05_04.ResumeLayout(false);
            this.panelCelda_05_04.PerformLayout();
            this.panelCelda_05_03.ResumeLayout(false);
            this.panelCelda_05_03.PerformLayout();
            this.panelCelda_05_02.ResumeLayout(false);
            this.panelCelda_05_02.PerformLayout();
            this.panelCelda_05_01.ResumeLayout(false);
            this.panelCelda_05_01.PerformLayout();
            this.panelCelda_05_00.ResumeLayout(false);
            this.panelCelda_05_00.PerformLayout();
            this.panelCelda_04_14.ResumeLayout(false);
            this.panelCelda_04_14.PerformLayout();
            this.panelCelda_04_13.ResumeLayout(false);
            this.panelCelda_04_13.PerformLayout();
            this.panelCelda_04_12.ResumeLayout(false);
            this.panelCelda_04_12.PerformLayout();
            this.panelCelda_04_11.ResumeLayout(false);
            this.panelCelda_04_11.PerformLayout();
            this.panelCelda_04_10.ResumeLayout(false);
            this.panelCelda_04_10.PerformLayout();
            this.panelCelda_04_09.ResumeLayout(false);
            this.panelCelda_04_09.PerformLayout();
            this.panelCelda_04_08.ResumeLayout(false);
            this.panelCelda_04_08.PerformLayout();
            this.panelCelda_04_07.ResumeLayout(false);
            this.panelCelda_04_07.PerformLayout();
            this.panelCelda_04_06.ResumeLayout(false);
            this.panelCelda_04_06.PerformLayout();
            this.panelCelda_04_05.ResumeLayout(false);
            this.panelCelda_04_05.PerformLayout();
            this.panelCelda_04_04.ResumeLayout(false);
            this.panelCelda_04_04.PerformLayout();
            this.panelCelda_04_03.ResumeLayout(false);
            this.panelCelda_04_03.PerformLayout();
            this.panelCelda_04_02.ResumeLayout(false);
            this.panelCelda_04_02.PerformLayout();
            this.panelCelda_04_01.ResumeLayout(false);
            this.panelCelda_04_01.PerformLayout();
            this.panelCelda_04_00.ResumeLayout(false);
            this.panelCelda_04_00.PerformLayout();
            this.panelCelda_03_14.ResumeLayout(false);
            this.panelCelda_03_14.PerformLayout();
            this.panelCelda_03_13.ResumeLayout(false);
            this.panelCelda_03_13.PerformLayout();
            this.panelCelda_03_12.ResumeLayout(false);
            this.panelCelda_03_12.PerformLayout();
            this.panelCelda_03_11.ResumeLayout(false);
            this.panelCelda_03_11.PerformLayout();
            this.panelCelda_03_10.ResumeLayout(false);
            this.panelCelda_03_10.PerformLayout();
            this.panelCelda_03_09.ResumeLayout(false);
            this.panelCelda_03_09.PerformLayout();
            this.panelCelda_03_08.ResumeLayout(false);
            this.panelCelda_03_08.PerformLayout();
            this.panelCelda_03_07.ResumeLayout(false);
            this.panelCelda_03_07.PerformLayout();
            this.panelCelda_03_06.ResumeLayout(false);
            this.panelCelda_03_06.PerformLayout();
            this.panelCelda_03_05.ResumeLayout(false);
            this.panelCelda_03_05.PerformLayout();
            this.panelCelda_03_04.ResumeLayout(false);
            this.panelCelda_03_04.PerformLayout();
            this.panelCelda_03_03.ResumeLayout(false);
            this.panelCelda_03_03.PerformLayout();
            this.panelCelda_03_02.ResumeLayout(false);
            this.panelCelda_03_02.PerformLayout();
            this.panelCelda_03_01.ResumeLayout(false);
            this.panelCelda_03_01.PerformLayout();
            this.panelCelda_03_00.ResumeLayout(false);
            this.panelCelda_03_00.PerformLayout();
            this.panelCelda_02_14.ResumeLayout(false);
            this.panelCelda_02_14.PerformLayout();
            this.panelCelda_02_13.ResumeLayout(false);
            this.panelCelda_02_13.PerformLayout();
            this.panelCelda_02_12.ResumeLayout(false);
            this.panelCelda_02_12.PerformLayout();
            this.panelCelda_02_11.ResumeLayout(false);
            this.panelCelda_02_11.PerformLayout();
            this.panelCelda_02_10.ResumeLayout(false);
            this.panelCelda_02_10.PerformLayout();
            this.panelCelda_02_09.ResumeLayout(false);
            this.panelCelda_02_09.PerformLayout();
            this.panelCelda_02_08.ResumeLayout(false);
            this.panelCelda_02_08.PerformLayout();
            this.panelCelda_02_07.ResumeLayout(false);
            this.panelCelda_02_07.PerformLayout();
            this.panelCelda_02_06.ResumeLayout(false);
            this.panelCelda_02_06.PerformLayout();
            this.panelCelda_02_05.ResumeLayout(false);
            this.panelCelda_02_05.PerformLayout();
            this.panelCelda_02_04.ResumeLayout(false);
            this.panelCelda_02_04.PerformLayout();
            this.panelCelda_02_03.ResumeLayout(false);
            this.panelCelda_02_03.PerformLayout();
            this.panelCelda_02_02.ResumeLayout(false);
            this.panelCelda_02_02.PerformLayout();
            this.panelCelda_02_01.ResumeLayout(false);
            this.panelCelda_02_01.PerformLayout();
            this.panelCelda_02_00.ResumeLayout(false);
            this.panelCelda_02_00.PerformLayout();
            this.panelCelda_01_14.ResumeLayout(false);
            this.panelCelda_01_14.PerformLayout();
            this.panelCelda_01_13.ResumeLayout(false);
            this.panelCelda_01_13.PerformLayout();
            this.panelCelda_01_12.ResumeLayout(false);
            this.panelCelda_01_12.PerformLayout();
            this.panelCelda_01_11.ResumeLayout(false);
            this.panelCelda_01_11.PerformLayout();
            this.panelCelda_01_10.ResumeLayout(false);
            this.panelCelda_01_10.PerformLayout();
            this.panelCelda_01_09.ResumeLayout(false);
            this.panelCelda_01_09.PerformLayout();
            this.panelCelda_01_08.ResumeLayout(false);
            this.panelCelda_01_08.PerformLayout();
            this.panelCelda_01_07.ResumeLayout(false);
            this.panelCelda_01_07.PerformLayout();
            this.panelCelda_01_06.ResumeLayout(false);
            this.panelCelda_01_06.PerformLayout();
            this.panelCelda_01_05.ResumeLayout(false);
            this.panelCelda_01_05.PerformLayout();
            this.panelCelda_01_04.ResumeLayout(false);
            this.panelCelda_01_04.PerformLayout();
            this.panelCelda_01_03.ResumeLayout(false);
            this.panelCelda_01_03.PerformLayout();
            this.panelCelda_01_02.ResumeLayout(false);
            this.panelCelda_01_02.PerformLayout();
            this.panelCelda_01_01.ResumeLayout(false);
            this.panelCelda_01_01.PerformLayout();
            this.panelCelda_01_00.ResumeLayout(false);
            this.panelCelda_01_00.PerformLayout();
            this.panelCelda_00_14.ResumeLayout(false);
            this.panelCelda_00_14.PerformLayout();
            this.panelCelda_00_13.ResumeLayout(false);
            this.panelCelda_00_13.PerformLayout();
            this.panelCelda_00_12.ResumeLayout(false);
            this.panelCelda_00_12.PerformLayout();
            this.panelCelda_00_11.ResumeLayout(false);
            this.panelCelda_00_11.PerformLayout();
            this.panelCelda_00_10.ResumeLayout(false);
            this.panelCelda_00_10.PerformLayout();
            this.panelCelda_00_09.ResumeLayout(false);
            this.panelCelda_00_09.PerformLayout();
            this.panelCelda_00_08.ResumeLayout(false);
            this.panelCelda_00_08.PerformLayout();
            this.panelCelda_00_07.ResumeLayout(false);
            this.panelCelda_00_07.PerformLayout();
            this.panelCelda_00_06.ResumeLayout(false);
            this.panelCelda_00_06.PerformLayout();
            this.panelCelda_00_05.ResumeLayout(false);
            this.panelCelda_00_05.PerformLayout();
            this.panelCelda_00_04.ResumeLayout(false);
            this.panelCelda_00_04.PerformLayout();
            this.panelCelda_00_03.ResumeLayout(false);
            this.panelCelda_00_03.PerformLayout();
            this.panelCelda_00_02.ResumeLayout(false);
            this.panelCelda_00_02.PerformLayout();
            this.panelCelda_00_01.ResumeLayout(false);
            this.panelCelda_00_01.PerformLayout();
            this.panelCelda_00_00.ResumeLayout(false);
            this.panelCelda_00_00.PerformLayout();
            this.panelDias.ResumeLayout(false);
            this.panelSabado.ResumeLayout(false);
            this.panelSabado.PerformLayout();
            this.panelViernes.ResumeLayout(false);
            this.panelViernes.PerformLayout();
            this.panelJueves.ResumeLayout(false);
            this.panelJueves.PerformLayout();
            this.panelMiercoles.ResumeLayout(false);
            this.panelMiercoles.PerformLayout();
            this.panelMartes.ResumeLayout(false);
            this.panelMartes.PerformLayout();
            this.panelLunes.ResumeLayout(false);
            this.panelLunes.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.panelRevisionPrevia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewTablaFaltas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ciclosEscolaresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.facultadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fotografiaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.escolarDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inasistenciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.justificacionesInasistenciasProfesoresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresInasistenciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datosBaseEnvioInasistenciasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diasReferenciaDelHorarioDondeOcurrioLaFaltaMatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.diasReferenciaDelHorarioDondeOcurrioLaFaltaActBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.profesoresImpresionReporteRevisionFaltasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edificiosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edificiosxPisoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fechaActualBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        // Tab Horario: the professor, his week, and the absences captured or justified on it.

        private static readonly Color ColorClase = Color.FromArgb(198, 224, 255);
        /// <summary>
        /// Base cell colours: PintaCeldas uses ColorClase for rows from the _Mat table and this one
        /// for rows from the _Act table. Free cells stay white.
        /// </summary>
        private static readonly Color ColorActividad = Color.FromArgb(204, 236, 204);
        /// <summary>
        /// A recorded absence with no justification replaces the base colour with this one.
        /// </summary>
        private static readonly Color ColorFalta = Color.FromArgb(255, 160, 160);
        /// <summary>
        /// A recorded absence whose justificacion column is not DBNull gets this colour and its
        /// justification description.
        /// </summary>
        private static readonly Color ColorJustificada = Color.FromArgb(255, 236, 150);
        /// <summary>
        /// A pending mark overrides every other colour. This covers a new absence waiting to be
        /// inserted, and a justification waiting on an absence already recorded.
        /// </summary>
        private static readonly Color ColorPorConfirmar = Color.FromArgb(255, 180, 60);

        /// <summary>
        /// Indexed [dia, hora]: dia 0..5 for the six day columns and hora 0..14 for clock hours 7
        /// to 21. PintaCeldas writes all 90 entries without a null check, so every slot must hold
        /// its panel and label before it first runs.
        /// </summary>
        private readonly Panel[,] celdas = new Panel[6, 15];
        private readonly Label[,] etiquetas = new Label[6, 15];
        /// <summary>
        /// Stays 0 until a professor is chosen. The reference-date handler uses 0 to skip loading a
        /// week.
        /// </summary>
        private int rpeProfesor;
        /// <summary>
        /// Confirmar derives each new absence's date from this Monday, so it must always be the
        /// Monday of the week on screen.
        /// </summary>
        private DateTime lunesSemana;
        /// <summary>Schedule rows (classes and activities) by id; the id of the row in each cell, 0 where none.</summary>
        private readonly Dictionary<int, DataRow> horarios = new Dictionary<int, DataRow>();
        /// <summary>
        /// A value of 0 marks a free cell. Where two schedule rows cover the same cell, the one
        /// read later wins, and _Act rows are read after _Mat rows.
        /// </summary>
        private readonly int[,] horarioDeCelda = new int[6, 15];
        /// <summary>The week's recorded absences by schedule row.</summary>
        private readonly Dictionary<int, DataRow> inasistencias = new Dictionary<int, DataRow>();
        /// <summary>Pending marks: absence type by schedule row, and justification by recorded absence.</summary>
        private readonly Dictionary<int, string> faltasPorConfirmar = new Dictionary<int, string>();
        /// <summary>
        /// Keyed by the recorded absence's own id, not by its schedule row. The value is the
        /// justification id taken from comboBoxJustificaciones.SelectedValue.
        /// </summary>
        private readonly Dictionary<int, int> justificacionesPorConfirmar = new Dictionary<int, int>();
        /// <summary>
        /// False while capturing absences, true while justifying them. Each of the two mode buttons
        /// sets it and brings its own panel to the front.
        /// </summary>
        private bool justificando;

        /// <summary>
        /// This one test drives the confirmation panel, the blinking warning, the tab lock and the
        /// question asked on close.
        /// </summary>
        private bool HayMarcasPendientes => faltasPorConfirmar.Count + justificacionesPorConfirmar.Count > 0;

        /// <summary>
        /// The button and the link label lead to the same search.
        /// </summary>
        private void buttonBuscaProfesor_Click(object sender, EventArgs e)
        {
            BuscaProfesor();
        }

        private void linkLabelBuscaProfesor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            BuscaProfesor();
        }

        private void BuscaProfesor()
        {
            // If the dialog is cancelled, the current professor, week and marks stay as they were.
            // The dialog is disposed once RPE and Nombre have been read.
            using (FormBuscaProfesores busqueda = new FormBuscaProfesores())
            {
                if (busqueda.ShowDialog(this) != DialogResult.OK)
                    return;
                rpeProfesor = busqueda.RPE;
                // Shown in the same form as the search list: the RPE, three spaces, then the name.
                textBoxProfesor.Text = busqueda.RPE + "   " + busqueda.Nombre;
            }
            // With no Fotografia row, the placeholder image from pictureBoxSIN_FOTO is used;
            // otherwise the first row's foto bytes are decoded. The stream is left open because
            // Image.FromStream needs its stream for as long as the image is used.
            fotografiaTableAdapter.Fill(escolarDataSet.Fotografia, rpeProfesor);
            pictureBoxPROFESOR.Image = escolarDataSet.Fotografia.Rows.Count == 0 ? pictureBoxSIN_FOTO.Image
                : Image.FromStream(new MemoryStream((byte[])escolarDataSet.Fotografia.Rows[0]["foto"]));
            // After the first choice the button gives way to the mode panel.
            buttonBuscaProfesor.Visible = false;
            panelModo.Visible = true;
            // Loading runs on the timer's next tick, after this handler has returned to the
            // message loop, with the timer's 50 ms interval.
            timerCargando.Start();
        }

        private void timerCargando_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each Start produce exactly one load.
            timerCargando.Stop();
            CargaSemana();
        }

        /// <summary>Loads the Monday..Saturday week that holds the Captura date; pending marks are dropped.</summary>
        private void CargaSemana()
        {
            // Date drops the time of day, so every later date is a whole day.
            DateTime fecha = dateTimePickerFechaReferenciaCaptura.Value.Date;
            // Moves back by one less than the DiaDeLaSemana value. A value of 3 steps back two
            // days; a value of 1 keeps the date.
            lunesSemana = fecha.AddDays(1 - DiaDeLaSemana(fecha));
            // Both schedule tables are refetched for the current cycle and professor on every
            // load, even when only the week changed.
            diasReferenciaDelHorarioDondeOcurrioLaFalta_MatTableAdapter.Fill(escolarDataSet.DiasReferenciaDelHorarioDondeOcurrioLaFalta_Mat, cicloActual, rpeProfesor);
            diasReferenciaDelHorarioDondeOcurrioLaFalta_ActTableAdapter.Fill(escolarDataSet.DiasReferenciaDelHorarioDondeOcurrioLaFalta_Act, cicloActual, rpeProfesor);
            // Absences are fetched from the Monday to five days later, the Saturday column of the
            // grid.
            profesores_InasistenciasTableAdapter.Fill(escolarDataSet.Profesores_Inasistencias, rpeProfesor, lunesSemana, lunesSemana.AddDays(5));

            // Both lookups are rebuilt from scratch, so nothing from an earlier professor or week
            // survives.
            horarios.Clear();
            Array.Clear(horarioDeCelda, 0, horarioDeCelda.Length);
            foreach (DataRow horario in escolarDataSet.DiasReferenciaDelHorarioDondeOcurrioLaFalta_Mat.Rows.Cast<DataRow>()
                .Concat(escolarDataSet.DiasReferenciaDelHorarioDondeOcurrioLaFalta_Act.Rows.Cast<DataRow>()))
            {
                // Ids share one dictionary across both tables. If an _Act row has the same id as a
                // _Mat row, it replaces it.
                horarios[(int)horario["id"]] = horario;
                // hora_fin is exclusive and hours outside 7..21 are dropped. A row with dia 2 from
                // 9 to 11 fills [1, 2] and [1, 3]. A dia outside 1..6 would throw.
                for (int hora = (int)horario["hora_inicio"]; hora < (int)horario["hora_fin"]; hora++)
                    if (hora >= 7 && hora < 22)
                        horarioDeCelda[(int)horario["dia"] - 1, hora - 7] = (int)horario["id"];
            }
            // Absences are keyed by the schedule row in their "horario" column. If one schedule
            // row has two absences in the week, the later one hides the other.
            inasistencias.Clear();
            foreach (DataRow inasistencia in escolarDataSet.Profesores_Inasistencias.Rows)
                inasistencias[(int)inasistencia["horario"]] = inasistencia;
            // Every reload discards pending marks. This includes a date change and the reload that
            // follows Confirmar.
            faltasPorConfirmar.Clear();
            justificacionesPorConfirmar.Clear();
            PintaCeldas();
        }

        /// <summary>
        /// Only "E" and "S" have their own names. Any other code, including the "ES" written by
        /// MarcaHorario, reads as ENTRADA / SALIDA.
        /// </summary>
        private static string NombreDeTipo(string tipo)
        {
            return tipo == "E" ? "ENTRADA" : tipo == "S" ? "SALIDA" : "ENTRADA / SALIDA";
        }

        /// <summary>Shows each cell's schedule row, its absence and any pending mark, and the confirmation panel while marks are pending.</summary>
        private void PintaCeldas()
        {
            // Every cell is rewritten on each call, so cells that lost their row or mark return to
            // a white blank.
            for (int dia = 0; dia < 6; dia++)
                for (int hora = 0; hora < 15; hora++)
                {
                    int id = horarioDeCelda[dia, hora];
                    // A blank cell gets a single space, the same text each cell label starts with.
                    string texto = " ";
                    Color color = Color.White;
                    DataRow horario, inasistencia;
                    string tipo;
                    if (horarios.TryGetValue(id, out horario))
                    {
                        // Whether a row is an activity is read from which DataTable it belongs to,
                        // not from a column.
                        bool actividad = horario.Table == escolarDataSet.DiasReferenciaDelHorarioDondeOcurrioLaFalta_Act;
                        // First line is materia, second is grupo and salon three spaces apart;
                        // absence and mark lines follow. Every cell covered by the same row shows
                        // the same text.
                        texto = horario["materia"] + "\n" + horario["grupo"] + "   " + horario["salon"];
                        color = actividad ? ColorActividad : ColorClase;
                        if (inasistencias.TryGetValue(id, out inasistencia))
                        {
                            // An absence counts as justified only when its justificacion column is
                            // not DBNull. Its description is then added under the FALTA line.
                            bool justificada = inasistencia["justificacion"] != DBNull.Value;
                            texto += "\nFALTA " + NombreDeTipo((string)inasistencia["tipo"])
                                + (justificada ? "\n" + inasistencia["justificacion_descripcion"] : "");
                            color = justificada ? ColorJustificada : ColorFalta;
                            // A pending justification is looked up by the absence id, the key used
                            // in justificacionesPorConfirmar.
                            if (justificacionesPorConfirmar.ContainsKey((int)inasistencia["id"]))
                            {
                                texto += "\nPOR JUSTIFICAR";
                                color = ColorPorConfirmar;
                            }
                        }
                        else if (faltasPorConfirmar.TryGetValue(id, out tipo))
                        {
                            // Only reached for rows with no recorded absence, matching
                            // MarcaHorario, which never stages a new absence over a recorded one.
                            texto += "\nFALTA " + NombreDeTipo(tipo) + " POR CONFIRMAR";
                            color = ColorPorConfirmar;
                        }
                    }
                    celdas[dia, hora].BackColor = color;
                    etiquetas[dia, hora].Text = texto;
                }
            // The panel and the blinking follow the pending state after every repaint.
            panelConfirmacion.Visible = HayMarcasPendientes;
            timerRemarcaAviso.Enabled = HayMarcasPendientes;
            // Resetting to black means the blinking always starts from black and ends black when
            // the marks are gone.
            labelAvisoRenglon1.ForeColor = labelAvisoRenglon2.ForeColor = Color.Black;
        }

        /// <summary>
        /// A click on a free cell marks nothing but still repaints. alternar is true, so a second
        /// click on a marked row removes its mark.
        /// </summary>
        private void Celda_MouseClick(int dia, int hora)
        {
            if (horarioDeCelda[dia, hora] != 0)
                MarcaHorario(horarioDeCelda[dia, hora], true);
            PintaCeldas();
        }

        /// <summary>
        /// dia is the 0-based column while the "dia" column counts from 1. The rows are copied to a
        /// list before marking. alternar is false, so a header click never unmarks; when capturing,
        /// it overwrites existing marks with the currently chosen type. The loop stops at the first
        /// refusal, so the justification message appears once per click.
        /// </summary>
        private void MarcaDia(int dia)
        {
            foreach (DataRow horario in horarios.Values.Where(h => (int)h["dia"] == dia + 1).ToList())
                if (!MarcaHorario((int)horario["id"], false))
                    break;
            PintaCeldas();
        }

        /// <summary>
        /// Capturing, marks a schedule row without an absence as pending in the chosen type; justifying, marks its
        /// recorded unjustified absence with the chosen justification. A repeated click unmarks. False when refused.
        /// </summary>
        private bool MarcaHorario(int id, bool alternar)
        {
            DataRow inasistencia;
            // This lookup decides which branch applies in both modes.
            bool registrada = inasistencias.TryGetValue(id, out inasistencia);
            if (!justificando)
            {
                // When capturing, a row that already has a recorded absence is skipped. True is
                // returned so a whole-day pass goes on to the next row.
                if (registrada)
                    return true;
                // Remove returns true only if a mark existed, so a toggle click unmarks. Without
                // alternar, an existing mark falls through and is overwritten.
                if (alternar && faltasPorConfirmar.Remove(id))
                    return true;
                // The type comes from the radio buttons: "E" for entry, "S" for exit, otherwise
                // "ES".
                faltasPorConfirmar[id] = radioButtonFALTA_ENTRADA.Checked ? "E" : radioButtonFALTA_SALIDA.Checked ? "S" : "ES";
                return true;
            }
            // When justifying, only recorded absences without a justification can be marked; all
            // other rows are skipped quietly.
            if (!registrada || inasistencia["justificacion"] != DBNull.Value)
                return true;
            if (alternar && justificacionesPorConfirmar.Remove((int)inasistencia["id"]))
                return true;
            // No justification chosen: the user is told, and false stops MarcaDia from asking
            // again for every remaining row.
            if (comboBoxJustificaciones.SelectedIndex < 0)
            {
                MessageBox.Show("Elige primero la justificación.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // The cast requires the combo's SelectedValue to be a boxed int.
            justificacionesPorConfirmar[(int)inasistencia["id"]] = (int)comboBoxJustificaciones.SelectedValue;
            return true;
        }

        private void buttonTIPO_FUNCIONALIDAD_CAP_Click(object sender, EventArgs e)
        {
            // Switching mode keeps the marks already staged, so both kinds can be pending together
            // and Confirmar writes both.
            justificando = true;
            panelJUSTIFICANDO_FALTAS.BringToFront();
        }

        private void buttonTIPO_FUNCIONALIDAD_JUS_Click(object sender, EventArgs e)
        {
            // Like the other mode button, this leaves pending marks in place.
            justificando = false;
            panelCAPTURANDO_FALTAS.BringToFront();
        }

        private void buttonConfirmar_Click(object sender, EventArgs e)
        {
            // Each new absence is inserted with its schedule row, the date lunesSemana plus dia −
            // 1 (dia 3 gives the Monday + 2), and its type code. The writes are separate calls. If
            // one throws, the earlier ones stay written, and because CargaSemana is never reached,
            // the marks stay pending.
            foreach (KeyValuePair<int, string> falta in faltasPorConfirmar)
                inasistenciasTableAdapter.Insert(falta.Key, lunesSemana.AddDays((int)horarios[falta.Key]["dia"] - 1), falta.Value);
            foreach (KeyValuePair<int, int> justificacion in justificacionesPorConfirmar)
                inasistenciasTableAdapter.ActualizaJustificacion(justificacion.Value, justificacion.Key);
            // The reload clears the pending marks and shows the rows just written.
            CargaSemana();
        }

        private void buttonCancelar_Click(object sender, EventArgs e)
        {
            // Cancelar only drops the staged marks; nothing is written.
            faltasPorConfirmar.Clear();
            justificacionesPorConfirmar.Clear();
            PintaCeldas();
        }

        private void timerRemarcaAviso_Tick(object sender, EventArgs e)
        {
            // Both labels flip together between black and white on each tick, which is 600 ms.
            labelAvisoRenglon1.ForeColor = labelAvisoRenglon2.ForeColor =
                labelAvisoRenglon1.ForeColor == Color.Black ? Color.White : Color.Black;
        }

        private void tabControlListasAsistenciasProfesores_Selecting(object sender, TabControlCancelEventArgs e)
        {
            // While marks are pending, tab changes are refused with no message.
            e.Cancel = HayMarcasPendientes;
        }

        private void FormListasAsistenciaProfesores_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The question appears only when marks are pending. Answering No keeps the form open;
            // Yes closes it and loses the marks.
            e.Cancel = HayMarcasPendientes && MessageBox.Show("Hay cambios sin confirmar. ¿Cerrar sin guardarlos?", Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No;
        }

        /// <summary>
        /// Both date pickers pass through MuestraFecha with the text box placed over them.
        /// </summary>
        private void dateTimePickerFechaReferenciaCaptura_CloseUp(object sender, EventArgs e)
        {
            MuestraFecha(dateTimePickerFechaReferenciaCaptura, textBoxFechaReferenciaCaptura);
        }

        private void dateTimePickerFechaReferenciaCaptura_ValueChanged(object sender, EventArgs e)
        {
            MuestraFecha(dateTimePickerFechaReferenciaCaptura, textBoxFechaReferenciaCaptura);
            // A date change reloads the week once a professor is chosen, which discards any
            // pending marks without asking.
            if (rpeProfesor != 0)
                CargaSemana();
        }

        // Tab Reportes: the fortnight's unjustified absences, as a table, a CSV file and a printed review.

        private DateTime finQuincena;

        private void buttonVerReporteInasistencias_Click(object sender, EventArgs e)
        {
            // Fortnights run from day 1 to 15 and from day 16 to the month's last day. Day 15
            // gives 1 to 15 through AddDays(14); day 20 of a 30-day month gives 16 to 30.
            // finQuincena is kept for the warning message.
            DateTime fecha = dateTimePickerFechaReferenciaReportes.Value.Date;
            DateTime inicio = new DateTime(fecha.Year, fecha.Month, fecha.Day <= 15 ? 1 : 16);
            finQuincena = fecha.Day <= 15 ? inicio.AddDays(14) : new DateTime(fecha.Year, fecha.Month, DateTime.DaysInMonth(fecha.Year, fecha.Month));
            datosBase_EnvioInasistenciasTableAdapter.Fill(escolarDataSet.DatosBase_EnvioInasistencias, inicio, finQuincena);
            // The grid is filled by hand from each row's ItemArray, so the query's columns must
            // come in the order of the 11 grid columns, DEP through FECHA.
            dataGridViewTablaFaltas.Rows.Clear();
            foreach (DataRow renglon in escolarDataSet.DatosBase_EnvioInasistencias.Rows)
                dataGridViewTablaFaltas.Rows.Add(renglon.ItemArray);
            buttonGenerarArchivoExcel.Visible = true;
            buttonRevisionImpresa.Visible = true;
            // The ¡Atención! button appears only when the fortnight ends after fechaServidor.
            buttonAtencion.Visible = finQuincena > fechaServidor;
        }

        private void buttonAtencion_Click(object sender, EventArgs e)
        {
            // The date is formatted with the invariant culture, so it always reads day/month/year
            // with slashes.
            MessageBox.Show("La quincena que termina el " + finQuincena.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture)
                + " aún no ha concluido: pueden registrarse más inasistencias en ella.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Runs on every change of the reference date, so the CSV and review buttons appear only
        /// after Ver Reporte has loaded the fortnight now selected.
        /// </summary>
        private void OcultaBotonesReporte()
        {
            buttonGenerarArchivoExcel.Visible = false;
            buttonRevisionImpresa.Visible = false;
            buttonAtencion.Visible = false;
        }

        private void dateTimePickerFechaReferenciaReportes_DropDown(object sender, EventArgs e)
        {
            // Opening the calendar hides the buttons before any new date is picked.
            OcultaBotonesReporte();
        }

        private void dateTimePickerFechaReferenciaReportes_CloseUp(object sender, EventArgs e)
        {
            MuestraFecha(dateTimePickerFechaReferenciaReportes, textBoxFechaReferenciaReportes);
            OcultaBotonesReporte();
        }

        private void dateTimePickerFechaReferenciaReportes_ValueChanged(object sender, EventArgs e)
        {
            MuestraFecha(dateTimePickerFechaReferenciaReportes, textBoxFechaReferenciaReportes);
            OcultaBotonesReporte();
        }

        /// <summary>Writes the shown rows, header first, as a CSV file (UTF-8, every value quoted) that Excel opens.</summary>
        private void buttonGenerarArchivoExcel_Click(object sender, EventArgs e)
        {
            // Cancelling the save dialog writes nothing.
            using (SaveFileDialog dialogo = new SaveFileDialog { Filter = "Archivo CSV de Excel (*.csv)|*.csv", FileName = "Inasistencias.csv" })
            {
                if (dialogo.ShowDialog(this) != DialogResult.OK)
                    return;
                StringBuilder csv = new StringBuilder();
                // The header line uses each column's HeaderText, quoted like every value.
                csv.AppendLine(string.Join(",", dataGridViewTablaFaltas.Columns.Cast<DataGridViewColumn>().Select(c => ValorCsv(c.HeaderText))));
                foreach (DataGridViewRow renglon in dataGridViewTablaFaltas.Rows)
                    csv.AppendLine(string.Join(",", renglon.Cells.Cast<DataGridViewCell>().Select(c => ValorCsv(Convert.ToString(c.Value, CultureInfo.InvariantCulture)))));
                // Encoding.UTF8 writes a byte-order mark first, which keeps accented headers such
                // as DÍAS readable when Excel opens the file.
                File.WriteAllText(dialogo.FileName, csv.ToString(), Encoding.UTF8);
            }
        }

        private static string ValorCsv(string valor)
        {
            // Inner quotes are doubled and the whole value is wrapped, so a"b becomes "a""b". This
            // keeps commas and line breaks inside one field.
            return "\"" + valor.Replace("\"", "\"\"") + "\"";
        }

        private void buttonRevisionImpresa_Click(object sender, EventArgs e)
        {
            // The review panel takes the same place and size as the grid and covers it.
            // RefreshReport renders the report again from the data bound to its source.
            panelRevisionPrevia.Visible = true;
            reportViewerRevisionPrevia.RefreshReport();
        }

        private void buttonCerrarRevision_Click(object sender, EventArgs e)
        {
            // Hiding the panel uncovers the grid of faltas again.
            panelRevisionPrevia.Visible = false;
        }

        // Day headers mark every schedule row of their day; their read-only textboxes pass the focus on.

        private void panelLunes_Click(object sender, EventArgs e)
        {
            // Columns 0 to 5 run from LUNES to SÁBADO. Both the header panel and its text box mark
            // the whole day.
            MarcaDia(0);
        }

        private void textBoxLunes_Click(object sender, EventArgs e)
        {
            MarcaDia(0);
        }

        private void textBoxLunes_Enter(object sender, EventArgs e)
        {
            // Clearing ActiveControl takes the focus off the read-only header, so it never shows a
            // caret or keeps the keyboard.
            ActiveControl = null;
        }

        private void panelMartes_Click(object sender, EventArgs e)
        {
            MarcaDia(1);
        }

        private void textBoxMartes_Click(object sender, EventArgs e)
        {
            MarcaDia(1);
        }

        private void textBoxMartes_Enter(object sender, EventArgs e)
        {
            ActiveControl = null;
        }

        private void panelMiercoles_Click(object sender, EventArgs e)
        {
            MarcaDia(2);
        }

        private void textBoxMiercoles_Click(object sender, EventArgs e)
        {
            MarcaDia(2);
        }

        private void textBoxMiercoles_Enter(object sender, EventArgs e)
        {
            ActiveControl = null;
        }

        private void panelJueves_Click(object sender, EventArgs e)
        {
            MarcaDia(3);
        }

        private void textBoxJueves_Click(object sender, EventArgs e)
        {
            MarcaDia(3);
        }

        private void textBoxJueves_Enter(object sender, EventArgs e)
        {
            ActiveControl = null;
        }

        private void panelViernes_Click(object sender, EventArgs e)
        {
            MarcaDia(4);
        }

        private void textBoxViernes_Click(object sender, EventArgs e)
        {
            MarcaDia(4);
        }

        private void textBoxViernes_Enter(object sender, EventArgs e)
        {
            ActiveControl = null;
        }

        private void panelSabado_Click(object sender, EventArgs e)
        {
            MarcaDia(5);
        }

        private void textBoxSabado_Click(object sender, EventArgs e)
        {
            MarcaDia(5);
        }

        private void textBoxSabado_Enter(object sender, EventArgs e)
        {
            ActiveControl = null;
        }

        // Each grid cell's panel and label hand their day and hour to Celda_MouseClick.

        private void panelCelda_00_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 0); }
        /// <summary>
        /// The label sits inside the panel and catches clicks over its text, so both handlers make
        /// the same call.
        /// </summary>
        private void labelCelda_00_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 0); }
        private void panelCelda_00_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 1); }
        private void labelCelda_00_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 1); }
        private void panelCelda_00_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 2); }
        private void labelCelda_00_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 2); }
        private void panelCelda_00_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 3); }
        private void labelCelda_00_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 3); }
        private void panelCelda_00_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 4); }
        private void labelCelda_00_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 4); }
        private void panelCelda_00_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 5); }
        private void labelCelda_00_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 5); }
        private void panelCelda_00_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 6); }
        private void labelCelda_00_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 6); }
        private void panelCelda_00_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 7); }
        private void labelCelda_00_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 7); }
        private void panelCelda_00_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 8); }
        private void labelCelda_00_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 8); }
        private void panelCelda_00_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 9); }
        private void labelCelda_00_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 9); }
        private void panelCelda_00_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 10); }
        private void labelCelda_00_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 10); }
        private void panelCelda_00_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 11); }
        private void labelCelda_00_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 11); }
        private void panelCelda_00_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 12); }
        private void labelCelda_00_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 12); }
        private void panelCelda_00_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 13); }
        private void labelCelda_00_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 13); }
        private void panelCelda_00_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 14); }
        private void labelCelda_00_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(0, 14); }
        /// <summary>
        /// From here on, the first index is the day column: 1 is MARTES, and so on up to 5 for
        /// SÁBADO.
        /// </summary>
        private void panelCelda_01_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 0); }
        private void labelCelda_01_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 0); }
        private void panelCelda_01_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 1); }
        private void labelCelda_01_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 1); }
        private void panelCelda_01_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 2); }
        private void labelCelda_01_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 2); }
        private void panelCelda_01_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 3); }
        private void labelCelda_01_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 3); }
        private void panelCelda_01_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 4); }
        private void labelCelda_01_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 4); }
        private void panelCelda_01_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 5); }
        private void labelCelda_01_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 5); }
        private void panelCelda_01_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 6); }
        private void labelCelda_01_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 6); }
        private void panelCelda_01_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 7); }
        private void labelCelda_01_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 7); }
        private void panelCelda_01_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 8); }
        private void labelCelda_01_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 8); }
        private void panelCelda_01_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 9); }
        private void labelCelda_01_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 9); }
        private void panelCelda_01_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 10); }
        private void labelCelda_01_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 10); }
        private void panelCelda_01_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 11); }
        private void labelCelda_01_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 11); }
        private void panelCelda_01_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 12); }
        private void labelCelda_01_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 12); }
        private void panelCelda_01_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 13); }
        private void labelCelda_01_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 13); }
        private void panelCelda_01_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 14); }
        private void labelCelda_01_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(1, 14); }
        private void panelCelda_02_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 0); }
        private void labelCelda_02_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 0); }
        private void panelCelda_02_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 1); }
        private void labelCelda_02_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 1); }
        private void panelCelda_02_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 2); }
        private void labelCelda_02_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 2); }
        private void panelCelda_02_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 3); }
        private void labelCelda_02_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 3); }
        private void panelCelda_02_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 4); }
        private void labelCelda_02_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 4); }
        private void panelCelda_02_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 5); }
        private void labelCelda_02_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 5); }
        private void panelCelda_02_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 6); }
        private void labelCelda_02_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 6); }
        private void panelCelda_02_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 7); }
        private void labelCelda_02_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 7); }
        private void panelCelda_02_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 8); }
        private void labelCelda_02_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 8); }
        private void panelCelda_02_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 9); }
        private void labelCelda_02_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 9); }
        private void panelCelda_02_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 10); }
        private void labelCelda_02_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 10); }
        private void panelCelda_02_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 11); }
        private void labelCelda_02_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 11); }
        private void panelCelda_02_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 12); }
        private void labelCelda_02_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 12); }
        private void panelCelda_02_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 13); }
        private void labelCelda_02_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 13); }
        private void panelCelda_02_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 14); }
        private void labelCelda_02_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(2, 14); }
        private void panelCelda_03_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 0); }
        private void labelCelda_03_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 0); }
        private void panelCelda_03_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 1); }
        private void labelCelda_03_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 1); }
        private void panelCelda_03_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 2); }
        private void labelCelda_03_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 2); }
        private void panelCelda_03_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 3); }
        private void labelCelda_03_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 3); }
        private void panelCelda_03_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 4); }
        private void labelCelda_03_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 4); }
        private void panelCelda_03_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 5); }
        private void labelCelda_03_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 5); }
        private void panelCelda_03_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 6); }
        private void labelCelda_03_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 6); }
        private void panelCelda_03_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 7); }
        private void labelCelda_03_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 7); }
        private void panelCelda_03_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 8); }
        private void labelCelda_03_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 8); }
        private void panelCelda_03_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 9); }
        private void labelCelda_03_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 9); }
        private void panelCelda_03_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 10); }
        private void labelCelda_03_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 10); }
        private void panelCelda_03_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 11); }
        private void labelCelda_03_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 11); }
        private void panelCelda_03_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 12); }
        private void labelCelda_03_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 12); }
        private void panelCelda_03_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 13); }
        private void labelCelda_03_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 13); }
        private void panelCelda_03_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 14); }
        private void labelCelda_03_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(3, 14); }
        private void panelCelda_04_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 0); }
        private void labelCelda_04_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 0); }
        private void panelCelda_04_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 1); }
        private void labelCelda_04_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 1); }
        private void panelCelda_04_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 2); }
        private void labelCelda_04_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 2); }
        private void panelCelda_04_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 3); }
        private void labelCelda_04_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 3); }
        private void panelCelda_04_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 4); }
        private void labelCelda_04_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 4); }
        private void panelCelda_04_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 5); }
        private void labelCelda_04_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 5); }
        private void panelCelda_04_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 6); }
        private void labelCelda_04_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 6); }
        private void panelCelda_04_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 7); }
        private void labelCelda_04_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 7); }
        private void panelCelda_04_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 8); }
        private void labelCelda_04_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 8); }
        private void panelCelda_04_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 9); }
        private void labelCelda_04_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 9); }
        private void panelCelda_04_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 10); }
        private void labelCelda_04_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 10); }
        private void panelCelda_04_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 11); }
        private void labelCelda_04_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 11); }
        private void panelCelda_04_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 12); }
        private void labelCelda_04_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 12); }
        private void panelCelda_04_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 13); }
        private void labelCelda_04_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 13); }
        private void panelCelda_04_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 14); }
        private void labelCelda_04_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(4, 14); }
        private void panelCelda_05_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 0); }
        private void labelCelda_05_00_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 0); }
        private void panelCelda_05_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 1); }
        private void labelCelda_05_01_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 1); }
        private void panelCelda_05_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 2); }
        private void labelCelda_05_02_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 2); }
        private void panelCelda_05_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 3); }
        private void labelCelda_05_03_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 3); }
        private void panelCelda_05_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 4); }
        private void labelCelda_05_04_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 4); }
        private void panelCelda_05_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 5); }
        private void labelCelda_05_05_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 5); }
        private void panelCelda_05_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 6); }
        private void labelCelda_05_06_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 6); }
        private void panelCelda_05_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 7); }
        private void labelCelda_05_07_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 7); }
        private void panelCelda_05_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 8); }
        private void labelCelda_05_08_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 8); }
        private void panelCelda_05_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 9); }
        private void labelCelda_05_09_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 9); }
        private void panelCelda_05_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 10); }
        private void labelCelda_05_10_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 10); }
        private void panelCelda_05_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 11); }
        private void labelCelda_05_11_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 11); }
        private void panelCelda_05_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 12); }
        private void labelCelda_05_12_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 12); }
        private void panelCelda_05_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 13); }
        private void labelCelda_05_13_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 13); }
        private void panelCelda_05_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 14); }
        /// <summary>
        /// The last cell: SÁBADO at the 21 o'clock row, index 14.
        /// </summary>
        private void labelCelda_05_14_MouseClick(object sender, MouseEventArgs e) { Celda_MouseClick(5, 14); }
    }
}

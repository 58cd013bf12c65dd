#pragma warning disable 1591

namespace ListasAsistenciaProfesores
{
    public partial class FormListasAsistenciaProfesores : System.Windows.Forms.Form
    {
        private void InitializeComponentPart3()
        {
            labelCelda_03_12.Text = " ";
            labelCelda_03_12.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_12_MouseClick);
            //
            // panelCelda_03_11
            //
            panelCelda_03_11.BackColor = System.Drawing.Color.White;
            panelCelda_03_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_11.Controls.Add(this.labelCelda_03_11);
            panelCelda_03_11.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_11.Location = new System.Drawing.Point(576, 654);
            panelCelda_03_11.Name = "panelCelda_03_11";
            panelCelda_03_11.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_11.TabIndex = 56;
            panelCelda_03_11.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_11_MouseClick);
            //
            // labelCelda_03_11
            //
            labelCelda_03_11.AutoSize = true;
            labelCelda_03_11.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_11.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_11.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_11.Name = "labelCelda_03_11";
            labelCelda_03_11.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_11.TabIndex = 0;
            labelCelda_03_11.Text = " ";
            labelCelda_03_11.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_11_MouseClick);
            //
            // panelCelda_03_10
            //
            panelCelda_03_10.BackColor = System.Drawing.Color.White;
            panelCelda_03_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_10.Controls.Add(this.labelCelda_03_10);
            panelCelda_03_10.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_10.Location = new System.Drawing.Point(576, 603);
            panelCelda_03_10.Name = "panelCelda_03_10";
            panelCelda_03_10.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_10.TabIndex = 55;
            panelCelda_03_10.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_10_MouseClick);
            //
            // labelCelda_03_10
            //
            labelCelda_03_10.AutoSize = true;
            labelCelda_03_10.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_10.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_10.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_10.Name = "labelCelda_03_10";
            labelCelda_03_10.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_10.TabIndex = 0;
            labelCelda_03_10.Text = " ";
            labelCelda_03_10.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_10_MouseClick);
            //
            // panelCelda_03_09
            //
            panelCelda_03_09.BackColor = System.Drawing.Color.White;
            panelCelda_03_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_09.Controls.Add(this.labelCelda_03_09);
            panelCelda_03_09.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_09.Location = new System.Drawing.Point(576, 552);
            panelCelda_03_09.Name = "panelCelda_03_09";
            panelCelda_03_09.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_09.TabIndex = 54;
            panelCelda_03_09.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_09_MouseClick);
            //
            // labelCelda_03_09
            //
            labelCelda_03_09.AutoSize = true;
            labelCelda_03_09.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_09.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_09.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_09.Name = "labelCelda_03_09";
            labelCelda_03_09.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_09.TabIndex = 0;
            labelCelda_03_09.Text = " ";
            labelCelda_03_09.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_09_MouseClick);
            //
            // panelCelda_03_08
            //
            panelCelda_03_08.BackColor = System.Drawing.Color.White;
            panelCelda_03_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_08.Controls.Add(this.labelCelda_03_08);
            panelCelda_03_08.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_08.Location = new System.Drawing.Point(576, 501);
            panelCelda_03_08.Name = "panelCelda_03_08";
            panelCelda_03_08.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_08.TabIndex = 53;
            panelCelda_03_08.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_08_MouseClick);
            //
            // labelCelda_03_08
            //
            labelCelda_03_08.AutoSize = true;
            labelCelda_03_08.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_08.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_08.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_08.Name = "labelCelda_03_08";
            labelCelda_03_08.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_08.TabIndex = 0;
            labelCelda_03_08.Text = " ";
            labelCelda_03_08.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_08_MouseClick);
            //
            // panelCelda_03_07
            //
            panelCelda_03_07.BackColor = System.Drawing.Color.White;
            panelCelda_03_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_07.Controls.Add(this.labelCelda_03_07);
            panelCelda_03_07.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_07.Location = new System.Drawing.Point(576, 450);
            panelCelda_03_07.Name = "panelCelda_03_07";
            panelCelda_03_07.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_07.TabIndex = 52;
            panelCelda_03_07.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_07_MouseClick);
            //
            // labelCelda_03_07
            //
            labelCelda_03_07.AutoSize = true;
            labelCelda_03_07.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_07.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_07.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_07.Name = "labelCelda_03_07";
            labelCelda_03_07.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_07.TabIndex = 0;
            labelCelda_03_07.Text = " ";
            labelCelda_03_07.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_07_MouseClick);
            //
            // panelCelda_03_06
            //
            panelCelda_03_06.BackColor = System.Drawing.Color.White;
            panelCelda_03_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_06.Controls.Add(this.labelCelda_03_06);
            panelCelda_03_06.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_06.Location = new System.Drawing.Point(576, 399);
            panelCelda_03_06.Name = "panelCelda_03_06";
            panelCelda_03_06.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_06.TabIndex = 51;
            panelCelda_03_06.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_06_MouseClick);
            //
            // labelCelda_03_06
            //
            labelCelda_03_06.AutoSize = true;
            labelCelda_03_06.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_06.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_06.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_06.Name = "labelCelda_03_06";
            labelCelda_03_06.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_06.TabIndex = 0;
            labelCelda_03_06.Text = " ";
            labelCelda_03_06.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_06_MouseClick);
            //
            // panelCelda_03_05
            //
            panelCelda_03_05.BackColor = System.Drawing.Color.White;
            panelCelda_03_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_05.Controls.Add(this.labelCelda_03_05);
            panelCelda_03_05.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_05.Location = new System.Drawing.Point(576, 348);
            panelCelda_03_05.Name = "panelCelda_03_05";
            panelCelda_03_05.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_05.TabIndex = 50;
            panelCelda_03_05.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_05_MouseClick);
            //
            // labelCelda_03_05
            //
            labelCelda_03_05.AutoSize = true;
            labelCelda_03_05.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_05.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_05.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_05.Name = "labelCelda_03_05";
            labelCelda_03_05.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_05.TabIndex = 0;
            labelCelda_03_05.Text = " ";
            labelCelda_03_05.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_05_MouseClick);
            //
            // panelCelda_03_04
            //
            panelCelda_03_04.BackColor = System.Drawing.Color.White;
            panelCelda_03_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_04.Controls.Add(this.labelCelda_03_04);
            panelCelda_03_04.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_04.Location = new System.Drawing.Point(576, 297);
            panelCelda_03_04.Name = "panelCelda_03_04";
            panelCelda_03_04.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_04.TabIndex = 49;
            panelCelda_03_04.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_04_MouseClick);
            //
            // labelCelda_03_04
            //
            labelCelda_03_04.AutoSize = true;
            labelCelda_03_04.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_04.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_04.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_04.Name = "labelCelda_03_04";
            labelCelda_03_04.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_04.TabIndex = 0;
            labelCelda_03_04.Text = " ";
            labelCelda_03_04.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_04_MouseClick);
            //
            // panelCelda_03_03
            //
            panelCelda_03_03.BackColor = System.Drawing.Color.White;
            panelCelda_03_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_03.Controls.Add(this.labelCelda_03_03);
            panelCelda_03_03.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_03.Location = new System.Drawing.Point(576, 246);
            panelCelda_03_03.Name = "panelCelda_03_03";
            panelCelda_03_03.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_03.TabIndex = 48;
            panelCelda_03_03.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_03_MouseClick);
            //
            // labelCelda_03_03
            //
            labelCelda_03_03.AutoSize = true;
            labelCelda_03_03.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_03.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_03.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_03.Name = "labelCelda_03_03";
            labelCelda_03_03.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_03.TabIndex = 0;
            labelCelda_03_03.Text = " ";
            labelCelda_03_03.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_03_MouseClick);
            //
            // panelCelda_03_02
            //
            panelCelda_03_02.BackColor = System.Drawing.Color.White;
            panelCelda_03_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_02.Controls.Add(this.labelCelda_03_02);
            panelCelda_03_02.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_02.Location = new System.Drawing.Point(576, 195);
            panelCelda_03_02.Name = "panelCelda_03_02";
            panelCelda_03_02.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_02.TabIndex = 47;
            panelCelda_03_02.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_02_MouseClick);
            //
            // labelCelda_03_02
            //
            labelCelda_03_02.AutoSize = true;
            labelCelda_03_02.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_02.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_02.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_02.Name = "labelCelda_03_02";
            labelCelda_03_02.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_02.TabIndex = 0;
            labelCelda_03_02.Text = " ";
            labelCelda_03_02.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_02_MouseClick);
            //
            // panelCelda_03_01
            //
            panelCelda_03_01.BackColor = System.Drawing.Color.White;
            panelCelda_03_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_01.Controls.Add(this.labelCelda_03_01);
            panelCelda_03_01.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_01.Location = new System.Drawing.Point(576, 144);
            panelCelda_03_01.Name = "panelCelda_03_01";
            panelCelda_03_01.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_01.TabIndex = 46;
            panelCelda_03_01.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_01_MouseClick);
            //
            // labelCelda_03_01
            //
            labelCelda_03_01.AutoSize = true;
            labelCelda_03_01.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_01.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_01.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_01.Name = "labelCelda_03_01";
            labelCelda_03_01.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_01.TabIndex = 0;
            labelCelda_03_01.Text = " ";
            labelCelda_03_01.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_01_MouseClick);
            //
            // panelCelda_03_00
            //
            panelCelda_03_00.BackColor = System.Drawing.Color.White;
            panelCelda_03_00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_03_00.Controls.Add(this.labelCelda_03_00);
            panelCelda_03_00.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_03_00.Location = new System.Drawing.Point(576, 93);
            panelCelda_03_00.Name = "panelCelda_03_00";
            panelCelda_03_00.Size = new System.Drawing.Size(185, 52);
            panelCelda_03_00.TabIndex = 45;
            panelCelda_03_00.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_03_00_MouseClick);
            //
            // labelCelda_03_00
            //
            labelCelda_03_00.AutoSize = true;
            labelCelda_03_00.BackColor = System.Drawing.Color.Transparent;
            labelCelda_03_00.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_03_00.Location = new System.Drawing.Point(5, -1);
            labelCelda_03_00.Name = "labelCelda_03_00";
            labelCelda_03_00.Size = new System.Drawing.Size(9, 13);
            labelCelda_03_00.TabIndex = 0;
            labelCelda_03_00.Text = " ";
            labelCelda_03_00.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_03_00_MouseClick);
            //
            // panelCelda_02_14
            //
            panelCelda_02_14.BackColor = System.Drawing.Color.White;
            panelCelda_02_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_14.Controls.Add(this.labelCelda_02_14);
            panelCelda_02_14.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_14.Location = new System.Drawing.Point(392, 807);
            panelCelda_02_14.Name = "panelCelda_02_14";
            panelCelda_02_14.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_14.TabIndex = 44;
            panelCelda_02_14.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_14_MouseClick);
            //
            // labelCelda_02_14
            //
            labelCelda_02_14.AutoSize = true;
            labelCelda_02_14.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_14.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_14.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_14.Name = "labelCelda_02_14";
            labelCelda_02_14.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_14.TabIndex = 0;
            labelCelda_02_14.Text = " ";
            labelCelda_02_14.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_14_MouseClick);
            //
            // panelCelda_02_13
            //
            panelCelda_02_13.BackColor = System.Drawing.Color.White;
            panelCelda_02_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_13.Controls.Add(this.labelCelda_02_13);
            panelCelda_02_13.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_13.Location = new System.Drawing.Point(392, 756);
            panelCelda_02_13.Name = "panelCelda_02_13";
            panelCelda_02_13.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_13.TabIndex = 43;
            panelCelda_02_13.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_13_MouseClick);
            //
            // labelCelda_02_13
            //
            labelCelda_02_13.AutoSize = true;
            labelCelda_02_13.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_13.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_13.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_13.Name = "labelCelda_02_13";
            labelCelda_02_13.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_13.TabIndex = 0;
            labelCelda_02_13.Text = " ";
            labelCelda_02_13.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_13_MouseClick);
            //
            // panelCelda_02_12
            //
            panelCelda_02_12.BackColor = System.Drawing.Color.White;
            panelCelda_02_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_12.Controls.Add(this.labelCelda_02_12);
            panelCelda_02_12.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_12.Location = new System.Drawing.Point(392, 705);
            panelCelda_02_12.Name = "panelCelda_02_12";
            panelCelda_02_12.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_12.TabIndex = 42;
            panelCelda_02_12.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_12_MouseClick);
            //
            // labelCelda_02_12
            //
            labelCelda_02_12.AutoSize = true;
            labelCelda_02_12.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_12.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_12.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_12.Name = "labelCelda_02_12";
            labelCelda_02_12.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_12.TabIndex = 0;
            labelCelda_02_12.Text = " ";
            labelCelda_02_12.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_12_MouseClick);
            //
            // panelCelda_02_11
            //
            panelCelda_02_11.BackColor = System.Drawing.Color.White;
            panelCelda_02_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_11.Controls.Add(this.labelCelda_02_11);
            panelCelda_02_11.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_11.Location = new System.Drawing.Point(392, 654);
            panelCelda_02_11.Name = "panelCelda_02_11";
            panelCelda_02_11.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_11.TabIndex = 41;
            panelCelda_02_11.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_11_MouseClick);
            //
            // labelCelda_02_11
            //
            labelCelda_02_11.AutoSize = true;
            labelCelda_02_11.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_11.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_11.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_11.Name = "labelCelda_02_11";
            labelCelda_02_11.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_11.TabIndex = 0;
            labelCelda_02_11.Text = " ";
            labelCelda_02_11.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_11_MouseClick);
            //
            // panelCelda_02_10
            //
            panelCelda_02_10.BackColor = System.Drawing.Color.White;
            panelCelda_02_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_10.Controls.Add(this.labelCelda_02_10);
            panelCelda_02_10.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_10.Location = new System.Drawing.Point(392, 603);
            panelCelda_02_10.Name = "panelCelda_02_10";
            panelCelda_02_10.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_10.TabIndex = 40;
            panelCelda_02_10.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_10_MouseClick);
            //
            // labelCelda_02_10
            //
            labelCelda_02_10.AutoSize = true;
            labelCelda_02_10.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_10.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_10.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_10.Name = "labelCelda_02_10";
            labelCelda_02_10.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_10.TabIndex = 0;
            labelCelda_02_10.Text = " ";
            labelCelda_02_10.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_10_MouseClick);
            //
            // panelCelda_02_09
            //
            panelCelda_02_09.BackColor = System.Drawing.Color.White;
            panelCelda_02_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_09.Controls.Add(this.labelCelda_02_09);
            panelCelda_02_09.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_09.Location = new System.Drawing.Point(392, 552);
            panelCelda_02_09.Name = "panelCelda_02_09";
            panelCelda_02_09.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_09.TabIndex = 39;
            panelCelda_02_09.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_09_MouseClick);
            //
            // labelCelda_02_09
            //
            labelCelda_02_09.AutoSize = true;
            labelCelda_02_09.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_09.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_09.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_09.Name = "labelCelda_02_09";
            labelCelda_02_09.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_09.TabIndex = 0;
            labelCelda_02_09.Text = " ";
            labelCelda_02_09.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_09_MouseClick);
            //
            // panelCelda_02_08
            //
            panelCelda_02_08.BackColor = System.Drawing.Color.White;
            panelCelda_02_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_08.Controls.Add(this.labelCelda_02_08);
            panelCelda_02_08.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_08.Location = new System.Drawing.Point(392, 501);
            panelCelda_02_08.Name = "panelCelda_02_08";
            panelCelda_02_08.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_08.TabIndex = 38;
            panelCelda_02_08.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_08_MouseClick);
            //
            // labelCelda_02_08
            //
            labelCelda_02_08.AutoSize = true;
            labelCelda_02_08.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_08.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_08.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_08.Name = "labelCelda_02_08";
            labelCelda_02_08.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_08.TabIndex = 0;
            labelCelda_02_08.Text = " ";
            labelCelda_02_08.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_08_MouseClick);
            //
            // panelCelda_02_07
            //
            panelCelda_02_07.BackColor = System.Drawing.Color.White;
            panelCelda_02_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_07.Controls.Add(this.labelCelda_02_07);
            panelCelda_02_07.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_07.Location = new System.Drawing.Point(392, 450);
            panelCelda_02_07.Name = "panelCelda_02_07";
            panelCelda_02_07.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_07.TabIndex = 37;
            panelCelda_02_07.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_07_MouseClick);
            //
            // labelCelda_02_07
            //
            labelCelda_02_07.AutoSize = true;
            labelCelda_02_07.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_07.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_07.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_07.Name = "labelCelda_02_07";
            labelCelda_02_07.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_07.TabIndex = 0;
            labelCelda_02_07.Text = " ";
            labelCelda_02_07.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_07_MouseClick);
            //
            // panelCelda_02_06
            //
            panelCelda_02_06.BackColor = System.Drawing.Color.White;
            panelCelda_02_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_06.Controls.Add(this.labelCelda_02_06);
            panelCelda_02_06.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_06.Location = new System.Drawing.Point(392, 399);
            panelCelda_02_06.Name = "panelCelda_02_06";
            panelCelda_02_06.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_06.TabIndex = 36;
            panelCelda_02_06.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_06_MouseClick);
            //
            // labelCelda_02_06
            //
            labelCelda_02_06.AutoSize = true;
            labelCelda_02_06.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_06.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_06.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_06.Name = "labelCelda_02_06";
            labelCelda_02_06.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_06.TabIndex = 0;
            labelCelda_02_06.Text = " ";
            labelCelda_02_06.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_06_MouseClick);
            //
            // panelCelda_02_05
            //
            panelCelda_02_05.BackColor = System.Drawing.Color.White;
            panelCelda_02_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_05.Controls.Add(this.labelCelda_02_05);
            panelCelda_02_05.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_05.Location = new System.Drawing.Point(392, 348);
            panelCelda_02_05.Name = "panelCelda_02_05";
            panelCelda_02_05.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_05.TabIndex = 35;
            panelCelda_02_05.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_05_MouseClick);
            //
            // labelCelda_02_05
            //
            labelCelda_02_05.AutoSize = true;
            labelCelda_02_05.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_05.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_05.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_05.Name = "labelCelda_02_05";
            labelCelda_02_05.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_05.TabIndex = 0;
            labelCelda_02_05.Text = " ";
            labelCelda_02_05.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_05_MouseClick);
            //
            // panelCelda_02_04
            //
            panelCelda_02_04.BackColor = System.Drawing.Color.White;
            panelCelda_02_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_04.Controls.Add(this.labelCelda_02_04);
            panelCelda_02_04.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_04.Location = new System.Drawing.Point(392, 297);
            panelCelda_02_04.Name = "panelCelda_02_04";
            panelCelda_02_04.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_04.TabIndex = 34;
            panelCelda_02_04.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_04_MouseClick);
            //
            // labelCelda_02_04
            //
            labelCelda_02_04.AutoSize = true;
            labelCelda_02_04.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_04.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_04.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_04.Name = "labelCelda_02_04";
            labelCelda_02_04.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_04.TabIndex = 0;
            labelCelda_02_04.Text = " ";
            labelCelda_02_04.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_04_MouseClick);
            //
            // panelCelda_02_03
            //
            panelCelda_02_03.BackColor = System.Drawing.Color.White;
            panelCelda_02_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_03.Controls.Add(this.labelCelda_02_03);
            panelCelda_02_03.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_03.Location = new System.Drawing.Point(392, 246);
            panelCelda_02_03.Name = "panelCelda_02_03";
            panelCelda_02_03.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_03.TabIndex = 33;
            panelCelda_02_03.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_03_MouseClick);
            //
            // labelCelda_02_03
            //
            labelCelda_02_03.AutoSize = true;
            labelCelda_02_03.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_03.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_03.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_03.Name = "labelCelda_02_03";
            labelCelda_02_03.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_03.TabIndex = 0;
            labelCelda_02_03.Text = " ";
            labelCelda_02_03.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_03_MouseClick);
            //
            // panelCelda_02_02
            //
            panelCelda_02_02.BackColor = System.Drawing.Color.White;
            panelCelda_02_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_02.Controls.Add(this.labelCelda_02_02);
            panelCelda_02_02.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_02.Location = new System.Drawing.Point(392, 195);
            panelCelda_02_02.Name = "panelCelda_02_02";
            panelCelda_02_02.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_02.TabIndex = 32;
            panelCelda_02_02.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_02_MouseClick);
            //
            // labelCelda_02_02
            //
            labelCelda_02_02.AutoSize = true;
            labelCelda_02_02.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_02.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_02.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_02.Name = "labelCelda_02_02";
            labelCelda_02_02.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_02.TabIndex = 0;
            labelCelda_02_02.Text = " ";
            labelCelda_02_02.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_02_MouseClick);
            //
            // panelCelda_02_01
            //
            panelCelda_02_01.BackColor = System.Drawing.Color.White;
            panelCelda_02_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_01.Controls.Add(this.labelCelda_02_01);
            panelCelda_02_01.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_01.Location = new System.Drawing.Point(392, 144);
            panelCelda_02_01.Name = "panelCelda_02_01";
            panelCelda_02_01.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_01.TabIndex = 31;
            panelCelda_02_01.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_01_MouseClick);
            //
            // labelCelda_02_01
            //
            labelCelda_02_01.AutoSize = true;
            labelCelda_02_01.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_01.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_01.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_01.Name = "labelCelda_02_01";
            labelCelda_02_01.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_01.TabIndex = 0;
            labelCelda_02_01.Text = " ";
            labelCelda_02_01.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_01_MouseClick);
            //
            // panelCelda_02_00
            //
            panelCelda_02_00.BackColor = System.Drawing.Color.White;
            panelCelda_02_00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_02_00.Controls.Add(this.labelCelda_02_00);
            panelCelda_02_00.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_02_00.Location = new System.Drawing.Point(392, 93);
            panelCelda_02_00.Name = "panelCelda_02_00";
            panelCelda_02_00.Size = new System.Drawing.Size(185, 52);
            panelCelda_02_00.TabIndex = 30;
            panelCelda_02_00.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_02_00_MouseClick);
            //
            // labelCelda_02_00
            //
            labelCelda_02_00.AutoSize = true;
            labelCelda_02_00.BackColor = System.Drawing.Color.Transparent;
            labelCelda_02_00.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_02_00.Location = new System.Drawing.Point(5, -1);
            labelCelda_02_00.Name = "labelCelda_02_00";
            labelCelda_02_00.Size = new System.Drawing.Size(9, 13);
            labelCelda_02_00.TabIndex = 0;
            labelCelda_02_00.Text = " ";
            labelCelda_02_00.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_02_00_MouseClick);
            //
            // panelCelda_01_14
            //
            panelCelda_01_14.BackColor = System.Drawing.Color.White;
            panelCelda_01_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_14.Controls.Add(this.labelCelda_01_14);
            panelCelda_01_14.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_14.Location = new System.Drawing.Point(208, 807);
            panelCelda_01_14.Name = "panelCelda_01_14";
            panelCelda_01_14.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_14.TabIndex = 29;
            panelCelda_01_14.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_14_MouseClick);
            //
            // labelCelda_01_14
            //
            labelCelda_01_14.AutoSize = true;
            labelCelda_01_14.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_14.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_14.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_14.Name = "labelCelda_01_14";
            labelCelda_01_14.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_14.TabIndex = 0;
            labelCelda_01_14.Text = " ";
            labelCelda_01_14.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_14_MouseClick);
            //
            // panelCelda_01_13
            //
            panelCelda_01_13.BackColor = System.Drawing.Color.White;
            panelCelda_01_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_13.Controls.Add(this.labelCelda_01_13);
            panelCelda_01_13.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_13.Location = new System.Drawing.Point(208, 756);
            panelCelda_01_13.Name = "panelCelda_01_13";
            panelCelda_01_13.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_13.TabIndex = 28;
            panelCelda_01_13.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_13_MouseClick);
            //
            // labelCelda_01_13
            //
            labelCelda_01_13.AutoSize = true;
            labelCelda_01_13.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_13.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_13.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_13.Name = "labelCelda_01_13";
            labelCelda_01_13.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_13.TabIndex = 0;
            labelCelda_01_13.Text = " ";
            labelCelda_01_13.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_13_MouseClick);
            //
            // panelCelda_01_12
            //
            panelCelda_01_12.BackColor = System.Drawing.Color.White;
            panelCelda_01_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_12.Controls.Add(this.labelCelda_01_12);
            panelCelda_01_12.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_12.Location = new System.Drawing.Point(208, 705);
            panelCelda_01_12.Name = "panelCelda_01_12";
            panelCelda_01_12.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_12.TabIndex = 27;
            panelCelda_01_12.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_12_MouseClick);
            //
            // labelCelda_01_12
            //
            labelCelda_01_12.AutoSize = true;
            labelCelda_01_12.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_12.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_12.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_12.Name = "labelCelda_01_12";
            labelCelda_01_12.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_12.TabIndex = 0;
            labelCelda_01_12.Text = " ";
            labelCelda_01_12.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_12_MouseClick);
            //
            // panelCelda_01_11
            //
            panelCelda_01_11.BackColor = System.Drawing.Color.White;
            panelCelda_01_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_11.Controls.Add(this.labelCelda_01_11);
            panelCelda_01_11.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_11.Location = new System.Drawing.Point(208, 654);
            panelCelda_01_11.Name = "panelCelda_01_11";
            panelCelda_01_11.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_11.TabIndex = 26;
            panelCelda_01_11.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_11_MouseClick);
            //
            // labelCelda_01_11
            //
            labelCelda_01_11.AutoSize = true;
            labelCelda_01_11.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_11.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_11.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_11.Name = "labelCelda_01_11";
            labelCelda_01_11.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_11.TabIndex = 0;
            labelCelda_01_11.Text = " ";
            labelCelda_01_11.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_11_MouseClick);
            //
            // panelCelda_01_10
            //
            panelCelda_01_10.BackColor = System.Drawing.Color.White;
            panelCelda_01_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_10.Controls.Add(this.labelCelda_01_10);
            panelCelda_01_10.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_10.Location = new System.Drawing.Point(208, 603);
            panelCelda_01_10.Name = "panelCelda_01_10";
            panelCelda_01_10.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_10.TabIndex = 25;
            panelCelda_01_10.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_10_MouseClick);
            //
            // labelCelda_01_10
            //
            labelCelda_01_10.AutoSize = true;
            labelCelda_01_10.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_10.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_10.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_10.Name = "labelCelda_01_10";
            labelCelda_01_10.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_10.TabIndex = 0;
            labelCelda_01_10.Text = " ";
            labelCelda_01_10.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_10_MouseClick);
            //
            // panelCelda_01_09
            //
            panelCelda_01_09.BackColor = System.Drawing.Color.White;
            panelCelda_01_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_09.Controls.Add(this.labelCelda_01_09);
            panelCelda_01_09.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_09.Location = new System.Drawing.Point(208, 552);
            panelCelda_01_09.Name = "panelCelda_01_09";
            panelCelda_01_09.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_09.TabIndex = 24;
            panelCelda_01_09.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_09_MouseClick);
            //
            // labelCelda_01_09
            //
            labelCelda_01_09.AutoSize = true;
            labelCelda_01_09.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_09.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_09.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_09.Name = "labelCelda_01_09";
            labelCelda_01_09.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_09.TabIndex = 0;
            labelCelda_01_09.Text = " ";
            labelCelda_01_09.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_09_MouseClick);
            //
            // panelCelda_01_08
            //
            panelCelda_01_08.BackColor = System.Drawing.Color.White;
            panelCelda_01_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_08.Controls.Add(this.labelCelda_01_08);
            panelCelda_01_08.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_08.Location = new System.Drawing.Point(208, 501);
            panelCelda_01_08.Name = "panelCelda_01_08";
            panelCelda_01_08.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_08.TabIndex = 23;
            panelCelda_01_08.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_08_MouseClick);
            //
            // labelCelda_01_08
            //
            labelCelda_01_08.AutoSize = true;
            labelCelda_01_08.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_08.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_08.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_08.Name = "labelCelda_01_08";
            labelCelda_01_08.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_08.TabIndex = 0;
            labelCelda_01_08.Text = " ";
            labelCelda_01_08.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_08_MouseClick);
            //
            // panelCelda_01_07
            //
            panelCelda_01_07.BackColor = System.Drawing.Color.White;
            panelCelda_01_07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_07.Controls.Add(this.labelCelda_01_07);
            panelCelda_01_07.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_07.Location = new System.Drawing.Point(208, 450);
            panelCelda_01_07.Name = "panelCelda_01_07";
            panelCelda_01_07.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_07.TabIndex = 22;
            panelCelda_01_07.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_07_MouseClick);
            //
            // labelCelda_01_07
            //
            labelCelda_01_07.AutoSize = true;
            labelCelda_01_07.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_07.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_07.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_07.Name = "labelCelda_01_07";
            labelCelda_01_07.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_07.TabIndex = 0;
            labelCelda_01_07.Text = " ";
            labelCelda_01_07.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_07_MouseClick);
            //
            // panelCelda_01_06
            //
            panelCelda_01_06.BackColor = System.Drawing.Color.White;
            panelCelda_01_06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_06.Controls.Add(this.labelCelda_01_06);
            panelCelda_01_06.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_06.Location = new System.Drawing.Point(208, 399);
            panelCelda_01_06.Name = "panelCelda_01_06";
            panelCelda_01_06.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_06.TabIndex = 21;
            panelCelda_01_06.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_06_MouseClick);
            //
            // labelCelda_01_06
            //
            labelCelda_01_06.AutoSize = true;
            labelCelda_01_06.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_06.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_06.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_06.Name = "labelCelda_01_06";
            labelCelda_01_06.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_06.TabIndex = 0;
            labelCelda_01_06.Text = " ";
            labelCelda_01_06.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_06_MouseClick);
            //
            // panelCelda_01_05
            //
            panelCelda_01_05.BackColor = System.Drawing.Color.White;
            panelCelda_01_05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_05.Controls.Add(this.labelCelda_01_05);
            panelCelda_01_05.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_05.Location = new System.Drawing.Point(208, 348);
            panelCelda_01_05.Name = "panelCelda_01_05";
            panelCelda_01_05.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_05.TabIndex = 20;
            panelCelda_01_05.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_05_MouseClick);
            //
            // labelCelda_01_05
            //
            labelCelda_01_05.AutoSize = true;
            labelCelda_01_05.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_05.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_05.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_05.Name = "labelCelda_01_05";
            labelCelda_01_05.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_05.TabIndex = 0;
            labelCelda_01_05.Text = " ";
            labelCelda_01_05.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_05_MouseClick);
            //
            // panelCelda_01_04
            //
            panelCelda_01_04.BackColor = System.Drawing.Color.White;
            panelCelda_01_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_04.Controls.Add(this.labelCelda_01_04);
            panelCelda_01_04.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_04.Location = new System.Drawing.Point(208, 297);
            panelCelda_01_04.Name = "panelCelda_01_04";
            panelCelda_01_04.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_04.TabIndex = 19;
            panelCelda_01_04.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_04_MouseClick);
            //
            // labelCelda_01_04
            //
            labelCelda_01_04.AutoSize = true;
            labelCelda_01_04.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_04.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_04.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_04.Name = "labelCelda_01_04";
            labelCelda_01_04.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_04.TabIndex = 0;
            labelCelda_01_04.Text = " ";
            labelCelda_01_04.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_04_MouseClick);
            //
            // panelCelda_01_03
            //
            panelCelda_01_03.BackColor = System.Drawing.Color.White;
            panelCelda_01_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_03.Controls.Add(this.labelCelda_01_03);
            panelCelda_01_03.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_03.Location = new System.Drawing.Point(208, 246);
            panelCelda_01_03.Name = "panelCelda_01_03";
            panelCelda_01_03.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_03.TabIndex = 18;
            panelCelda_01_03.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_03_MouseClick);
            //
            // labelCelda_01_03
            //
            labelCelda_01_03.AutoSize = true;
            labelCelda_01_03.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_03.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_03.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_03.Name = "labelCelda_01_03";
            labelCelda_01_03.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_03.TabIndex = 0;
            labelCelda_01_03.Text = " ";
            labelCelda_01_03.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_03_MouseClick);
            //
            // panelCelda_01_02
            //
            panelCelda_01_02.BackColor = System.Drawing.Color.White;
            panelCelda_01_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_02.Controls.Add(this.labelCelda_01_02);
            panelCelda_01_02.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_02.Location = new System.Drawing.Point(208, 195);
            panelCelda_01_02.Name = "panelCelda_01_02";
            panelCelda_01_02.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_02.TabIndex = 17;
            panelCelda_01_02.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_02_MouseClick);
            //
            // labelCelda_01_02
            //
            labelCelda_01_02.AutoSize = true;
            labelCelda_01_02.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_02.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_02.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_02.Name = "labelCelda_01_02";
            labelCelda_01_02.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_02.TabIndex = 0;
            labelCelda_01_02.Text = " ";
            labelCelda_01_02.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_02_MouseClick);
            //
            // panelCelda_01_01
            //
            panelCelda_01_01.BackColor = System.Drawing.Color.White;
            panelCelda_01_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_01.Controls.Add(this.labelCelda_01_01);
            panelCelda_01_01.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_01.Location = new System.Drawing.Point(208, 144);
            panelCelda_01_01.Name = "panelCelda_01_01";
            panelCelda_01_01.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_01.TabIndex = 16;
            panelCelda_01_01.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_01_MouseClick);
            //
            // labelCelda_01_01
            //
            labelCelda_01_01.AutoSize = true;
            labelCelda_01_01.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_01.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_01.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_01.Name = "labelCelda_01_01";
            labelCelda_01_01.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_01.TabIndex = 0;
            labelCelda_01_01.Text = " ";
            labelCelda_01_01.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_01_MouseClick);
            //
            // panelCelda_01_00
            //
            panelCelda_01_00.BackColor = System.Drawing.Color.White;
            panelCelda_01_00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_01_00.Controls.Add(this.labelCelda_01_00);
            panelCelda_01_00.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_01_00.Location = new System.Drawing.Point(208, 93);
            panelCelda_01_00.Name = "panelCelda_01_00";
            panelCelda_01_00.Size = new System.Drawing.Size(185, 52);
            panelCelda_01_00.TabIndex = 15;
            panelCelda_01_00.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_01_00_MouseClick);
            //
            // labelCelda_01_00
            //
            labelCelda_01_00.AutoSize = true;
            labelCelda_01_00.BackColor = System.Drawing.Color.Transparent;
            labelCelda_01_00.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_01_00.Location = new System.Drawing.Point(5, -1);
            labelCelda_01_00.Name = "labelCelda_01_00";
            labelCelda_01_00.Size = new System.Drawing.Size(9, 13);
            labelCelda_01_00.TabIndex = 0;
            labelCelda_01_00.Text = " ";
            labelCelda_01_00.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_01_00_MouseClick);
            //
            // panelCelda_00_14
            //
            panelCelda_00_14.BackColor = System.Drawing.Color.White;
            panelCelda_00_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_00_14.Controls.Add(this.labelCelda_00_14);
            panelCelda_00_14.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_00_14.Location = new System.Drawing.Point(24, 807);
            panelCelda_00_14.Name = "panelCelda_00_14";
            panelCelda_00_14.Size = new System.Drawing.Size(185, 52);
            panelCelda_00_14.TabIndex = 14;
            panelCelda_00_14.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_00_14_MouseClick);
            //
            // labelCelda_00_14
            //
            labelCelda_00_14.AutoSize = true;
            labelCelda_00_14.BackColor = System.Drawing.Color.Transparent;
            labelCelda_00_14.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_00_14.Location = new System.Drawing.Point(5, -1);
            labelCelda_00_14.Name = "labelCelda_00_14";
            labelCelda_00_14.Size = new System.Drawing.Size(9, 13);
            labelCelda_00_14.TabIndex = 0;
            labelCelda_00_14.Text = " ";
            labelCelda_00_14.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_00_14_MouseClick);
            //
            // panelCelda_00_13
            //
            panelCelda_00_13.BackColor = System.Drawing.Color.White;
            panelCelda_00_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_00_13.Controls.Add(this.labelCelda_00_13);
            panelCelda_00_13.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_00_13.Location = new System.Drawing.Point(24, 756);
            panelCelda_00_13.Name = "panelCelda_00_13";
            panelCelda_00_13.Size = new System.Drawing.Size(185, 52);
            panelCelda_00_13.TabIndex = 13;
            panelCelda_00_13.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_00_13_MouseClick);
            //
            // labelCelda_00_13
            //
            labelCelda_00_13.AutoSize = true;
            labelCelda_00_13.BackColor = System.Drawing.Color.Transparent;
            labelCelda_00_13.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_00_13.Location = new System.Drawing.Point(5, -1);
            labelCelda_00_13.Name = "labelCelda_00_13";
            labelCelda_00_13.Size = new System.Drawing.Size(9, 13);
            labelCelda_00_13.TabIndex = 0;
            labelCelda_00_13.Text = " ";
            labelCelda_00_13.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_00_13_MouseClick);
            //
            // panelCelda_00_12
            //
            panelCelda_00_12.BackColor = System.Drawing.Color.White;
            panelCelda_00_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_00_12.Controls.Add(this.labelCelda_00_12);
            panelCelda_00_12.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_00_12.Location = new System.Drawing.Point(24, 705);
            panelCelda_00_12.Name = "panelCelda_00_12";
            panelCelda_00_12.Size = new System.Drawing.Size(185, 52);
            panelCelda_00_12.TabIndex = 12;
            panelCelda_00_12.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_00_12_MouseClick);
            //
            // labelCelda_00_12
            //
            labelCelda_00_12.AutoSize = true;
            labelCelda_00_12.BackColor = System.Drawing.Color.Transparent;
            labelCelda_00_12.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_00_12.Location = new System.Drawing.Point(5, -1);
            labelCelda_00_12.Name = "labelCelda_00_12";
            labelCelda_00_12.Size = new System.Drawing.Size(9, 13);
            labelCelda_00_12.TabIndex = 0;
            labelCelda_00_12.Text = " ";
            labelCelda_00_12.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_00_12_MouseClick);
            //
            // panelCelda_00_11
            //
            panelCelda_00_11.BackColor = System.Drawing.Color.White;
            panelCelda_00_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_00_11.Controls.Add(this.labelCelda_00_11);
            panelCelda_00_11.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_00_11.Location = new System.Drawing.Point(24, 654);
            panelCelda_00_11.Name = "panelCelda_00_11";
            panelCelda_00_11.Size = new System.Drawing.Size(185, 52);
            panelCelda_00_11.TabIndex = 11;
            panelCelda_00_11.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_00_11_MouseClick);
            //
            // labelCelda_00_11
            //
            labelCelda_00_11.AutoSize = true;
            labelCelda_00_11.BackColor = System.Drawing.Color.Transparent;
            labelCelda_00_11.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_00_11.Location = new System.Drawing.Point(5, -1);
            labelCelda_00_11.Name = "labelCelda_00_11";
            labelCelda_00_11.Size = new System.Drawing.Size(9, 13);
            labelCelda_00_11.TabIndex = 0;
            labelCelda_00_11.Text = " ";
            labelCelda_00_11.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_00_11_MouseClick);
            //
            // panelCelda_00_10
            //
            panelCelda_00_10.BackColor = System.Drawing.Color.White;
            panelCelda_00_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_00_10.Controls.Add(this.labelCelda_00_10);
            panelCelda_00_10.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_00_10.Location = new System.Drawing.Point(24, 603);
            panelCelda_00_10.Name = "panelCelda_00_10";
            panelCelda_00_10.Size = new System.Drawing.Size(185, 52);
            panelCelda_00_10.TabIndex = 10;
            panelCelda_00_10.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_00_10_MouseClick);
            //
            // labelCelda_00_10
            //
            labelCelda_00_10.AutoSize = true;
            labelCelda_00_10.BackColor = System.Drawing.Color.Transparent;
            labelCelda_00_10.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_00_10.Location = new System.Drawing.Point(5, -1);
            labelCelda_00_10.Name = "labelCelda_00_10";
            labelCelda_00_10.Size = new System.Drawing.Size(9, 13);
            labelCelda_00_10.TabIndex = 0;
            labelCelda_00_10.Text = " ";
            labelCelda_00_10.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_00_10_MouseClick);
            //
            // panelCelda_00_09
            //
            panelCelda_00_09.BackColor = System.Drawing.Color.White;
            panelCelda_00_09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_00_09.Controls.Add(this.labelCelda_00_09);
            panelCelda_00_09.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_00_09.Location = new System.Drawing.Point(24, 552);
            panelCelda_00_09.Name = "panelCelda_00_09";
            panelCelda_00_09.Size = new System.Drawing.Size(185, 52);
            panelCelda_00_09.TabIndex = 9;
            panelCelda_00_09.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_00_09_MouseClick);
            //
            // labelCelda_00_09
            //
            labelCelda_00_09.AutoSize = true;
            labelCelda_00_09.BackColor = System.Drawing.Color.Transparent;
            labelCelda_00_09.Font = new System.Drawing.Font("Calibri", 8.25F);
            labelCelda_00_09.Location = new System.Drawing.Point(5, -1);
            labelCelda_00_09.Name = "labelCelda_00_09";
            labelCelda_00_09.Size = new System.Drawing.Size(9, 13);
            labelCelda_00_09.TabIndex = 0;
            labelCelda_00_09.Text = " ";
            labelCelda_00_09.MouseClick += new System.Windows.Forms.MouseEventHandler(labelCelda_00_09_MouseClick);
            //
            // panelCelda_00_08
            //
            panelCelda_00_08.BackColor = System.Drawing.Color.White;
            panelCelda_00_08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panelCelda_00_08.Controls.Add(this.labelCelda_00_08);
            panelCelda_00_08.Font = new System.Drawing.Font("Calibri", 9.75F);
            panelCelda_00_08.Location = new System.Drawing.Point(24, 501);
            panelCelda_00_08.Name = "panelCelda_00_08";
            panelCelda_00_08.Size = new System.Drawing.Size(185, 52);
            panelCelda_00_08.TabIndex = 8;
            panelCelda_00_08.MouseClick += new System.Windows.Forms.MouseEventHandler(panelCelda_00_08_MouseClick);
            //
            // labelCelda_00_08
            //
            labelCelda_00_08.AutoSize = true;
            labelCelda_00_08.BackColor = System.Drawing.Color.Transparent;
            labelCelda_00_08.Font = new System.Drawing.Font("Calibri", 8.25F);
        }
    }
}

#pragma warning restore 1591

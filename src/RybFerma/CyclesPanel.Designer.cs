namespace RybFerma
{
    partial class CyclesPanel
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.l_Cycle_NasosOn = new System.Windows.Forms.Label();
            this.l_Cycle_Wait = new System.Windows.Forms.Label();
            this.l_Cycle_Time = new System.Windows.Forms.Label();
            this.l_3 = new System.Windows.Forms.Label();
            this.data_Cycle_NasosOn = new System.Windows.Forms.NumericUpDown();
            this.l_2 = new System.Windows.Forms.Label();
            this.data_Cycle_Wait = new System.Windows.Forms.NumericUpDown();
            this.l_1 = new System.Windows.Forms.Label();
            this.data_Cycle_Time = new System.Windows.Forms.NumericUpDown();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_NasosOn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Wait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.l_Cycle_NasosOn);
            this.groupBox1.Controls.Add(this.l_Cycle_Wait);
            this.groupBox1.Controls.Add(this.l_Cycle_Time);
            this.groupBox1.Controls.Add(this.l_3);
            this.groupBox1.Controls.Add(this.data_Cycle_NasosOn);
            this.groupBox1.Controls.Add(this.l_2);
            this.groupBox1.Controls.Add(this.data_Cycle_Wait);
            this.groupBox1.Controls.Add(this.l_1);
            this.groupBox1.Controls.Add(this.data_Cycle_Time);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(290, 130);
            this.groupBox1.TabIndex = 92;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Цикл №-";
            // 
            // l_Cycle_NasosOn
            // 
            this.l_Cycle_NasosOn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle_NasosOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle_NasosOn.Location = new System.Drawing.Point(211, 100);
            this.l_Cycle_NasosOn.Name = "l_Cycle_NasosOn";
            this.l_Cycle_NasosOn.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle_NasosOn.Size = new System.Drawing.Size(73, 20);
            this.l_Cycle_NasosOn.TabIndex = 88;
            this.l_Cycle_NasosOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_Cycle_Wait
            // 
            this.l_Cycle_Wait.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle_Wait.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle_Wait.Location = new System.Drawing.Point(198, 64);
            this.l_Cycle_Wait.Name = "l_Cycle_Wait";
            this.l_Cycle_Wait.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle_Wait.Size = new System.Drawing.Size(86, 20);
            this.l_Cycle_Wait.TabIndex = 87;
            this.l_Cycle_Wait.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_Cycle_Time
            // 
            this.l_Cycle_Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle_Time.Location = new System.Drawing.Point(187, 25);
            this.l_Cycle_Time.Name = "l_Cycle_Time";
            this.l_Cycle_Time.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle_Time.Size = new System.Drawing.Size(97, 20);
            this.l_Cycle_Time.TabIndex = 86;
            this.l_Cycle_Time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_3
            // 
            this.l_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_3.Location = new System.Drawing.Point(4, 97);
            this.l_3.Name = "l_3";
            this.l_3.Size = new System.Drawing.Size(141, 26);
            this.l_3.TabIndex = 85;
            this.l_3.Text = "Время открытия ЭК (сек.)";
            this.l_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_NasosOn
            // 
            this.data_Cycle_NasosOn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.data_Cycle_NasosOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_NasosOn.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.data_Cycle_NasosOn.Location = new System.Drawing.Point(151, 100);
            this.data_Cycle_NasosOn.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_Cycle_NasosOn.Name = "data_Cycle_NasosOn";
            this.data_Cycle_NasosOn.Size = new System.Drawing.Size(58, 20);
            this.data_Cycle_NasosOn.TabIndex = 84;
            this.data_Cycle_NasosOn.ValueChanged += new System.EventHandler(this.data_Cycle_Time_ValueChanged);
            // 
            // l_2
            // 
            this.l_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_2.Location = new System.Drawing.Point(4, 60);
            this.l_2.Name = "l_2";
            this.l_2.Size = new System.Drawing.Size(141, 26);
            this.l_2.TabIndex = 83;
            this.l_2.Text = "Время периода (минут)";
            this.l_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_Wait
            // 
            this.data_Cycle_Wait.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.data_Cycle_Wait.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_Wait.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.data_Cycle_Wait.Location = new System.Drawing.Point(151, 64);
            this.data_Cycle_Wait.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.data_Cycle_Wait.Name = "data_Cycle_Wait";
            this.data_Cycle_Wait.Size = new System.Drawing.Size(45, 20);
            this.data_Cycle_Wait.TabIndex = 82;
            this.data_Cycle_Wait.ValueChanged += new System.EventHandler(this.data_Cycle_Time_ValueChanged);
            // 
            // l_1
            // 
            this.l_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_1.Location = new System.Drawing.Point(3, 21);
            this.l_1.Name = "l_1";
            this.l_1.Size = new System.Drawing.Size(120, 26);
            this.l_1.TabIndex = 81;
            this.l_1.Text = "Общее время работы цикла (минут)";
            this.l_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_Time
            // 
            this.data_Cycle_Time.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.data_Cycle_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_Time.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.data_Cycle_Time.Location = new System.Drawing.Point(126, 25);
            this.data_Cycle_Time.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.data_Cycle_Time.Name = "data_Cycle_Time";
            this.data_Cycle_Time.Size = new System.Drawing.Size(59, 20);
            this.data_Cycle_Time.TabIndex = 80;
            this.data_Cycle_Time.ValueChanged += new System.EventHandler(this.data_Cycle_Time_ValueChanged);
            // 
            // CyclesPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.MaximumSize = new System.Drawing.Size(290, 130);
            this.MinimumSize = new System.Drawing.Size(290, 130);
            this.Name = "CyclesPanel";
            this.Size = new System.Drawing.Size(290, 130);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_NasosOn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Wait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label l_Cycle_Wait;
        private System.Windows.Forms.Label l_Cycle_Time;
        private System.Windows.Forms.Label l_3;
        private System.Windows.Forms.NumericUpDown data_Cycle_NasosOn;
        private System.Windows.Forms.Label l_2;
        private System.Windows.Forms.NumericUpDown data_Cycle_Wait;
        private System.Windows.Forms.Label l_1;
        private System.Windows.Forms.NumericUpDown data_Cycle_Time;
        private System.Windows.Forms.Label l_Cycle_NasosOn;
    }
}

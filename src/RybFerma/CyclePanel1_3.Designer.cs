namespace RybFerma
{
    partial class CyclePanel1_3
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.l_Cycle1_Time3 = new System.Windows.Forms.Label();
            this.l_Cycle1_Time2 = new System.Windows.Forms.Label();
            this.l_Cycle1_Time1 = new System.Windows.Forms.Label();
            this.l_Cycle1_TimeAll = new System.Windows.Forms.Label();
            this.l1_4 = new System.Windows.Forms.Label();
            this.data_Cycle_Time3 = new System.Windows.Forms.NumericUpDown();
            this.l1_3 = new System.Windows.Forms.Label();
            this.data_Cycle_Time2 = new System.Windows.Forms.NumericUpDown();
            this.l1_2 = new System.Windows.Forms.Label();
            this.data_Cycle_Time1 = new System.Windows.Forms.NumericUpDown();
            this.l1_1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.l_Cycle1_Time3);
            this.groupBox1.Controls.Add(this.l_Cycle1_Time2);
            this.groupBox1.Controls.Add(this.l_Cycle1_Time1);
            this.groupBox1.Controls.Add(this.l_Cycle1_TimeAll);
            this.groupBox1.Controls.Add(this.l1_4);
            this.groupBox1.Controls.Add(this.data_Cycle_Time3);
            this.groupBox1.Controls.Add(this.l1_3);
            this.groupBox1.Controls.Add(this.data_Cycle_Time2);
            this.groupBox1.Controls.Add(this.l1_2);
            this.groupBox1.Controls.Add(this.data_Cycle_Time1);
            this.groupBox1.Controls.Add(this.l1_1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(290, 130);
            this.groupBox1.TabIndex = 62;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Цикл №-1 (вода подается постоянно)";
            // 
            // l_Cycle1_Time3
            // 
            this.l_Cycle1_Time3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle1_Time3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle1_Time3.Location = new System.Drawing.Point(191, 103);
            this.l_Cycle1_Time3.Name = "l_Cycle1_Time3";
            this.l_Cycle1_Time3.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle1_Time3.Size = new System.Drawing.Size(90, 20);
            this.l_Cycle1_Time3.TabIndex = 73;
            this.l_Cycle1_Time3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_Cycle1_Time2
            // 
            this.l_Cycle1_Time2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle1_Time2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle1_Time2.Location = new System.Drawing.Point(191, 77);
            this.l_Cycle1_Time2.Name = "l_Cycle1_Time2";
            this.l_Cycle1_Time2.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle1_Time2.Size = new System.Drawing.Size(90, 20);
            this.l_Cycle1_Time2.TabIndex = 4;
            this.l_Cycle1_Time2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_Cycle1_Time1
            // 
            this.l_Cycle1_Time1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle1_Time1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle1_Time1.Location = new System.Drawing.Point(191, 50);
            this.l_Cycle1_Time1.Name = "l_Cycle1_Time1";
            this.l_Cycle1_Time1.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle1_Time1.Size = new System.Drawing.Size(90, 20);
            this.l_Cycle1_Time1.TabIndex = 1;
            this.l_Cycle1_Time1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l_Cycle1_TimeAll
            // 
            this.l_Cycle1_TimeAll.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.l_Cycle1_TimeAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l_Cycle1_TimeAll.Location = new System.Drawing.Point(128, 24);
            this.l_Cycle1_TimeAll.Name = "l_Cycle1_TimeAll";
            this.l_Cycle1_TimeAll.Padding = new System.Windows.Forms.Padding(2);
            this.l_Cycle1_TimeAll.Size = new System.Drawing.Size(153, 20);
            this.l_Cycle1_TimeAll.TabIndex = 0;
            this.l_Cycle1_TimeAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // l1_4
            // 
            this.l1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1_4.Location = new System.Drawing.Point(3, 100);
            this.l1_4.Name = "l1_4";
            this.l1_4.Size = new System.Drawing.Size(119, 26);
            this.l1_4.TabIndex = 68;
            this.l1_4.Text = "Время до начала кормления (минут)";
            this.l1_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_Time3
            // 
            this.data_Cycle_Time3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.data_Cycle_Time3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_Time3.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.data_Cycle_Time3.Location = new System.Drawing.Point(128, 103);
            this.data_Cycle_Time3.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.data_Cycle_Time3.Name = "data_Cycle_Time3";
            this.data_Cycle_Time3.Size = new System.Drawing.Size(60, 20);
            this.data_Cycle_Time3.TabIndex = 6;
            this.data_Cycle_Time3.ValueChanged += new System.EventHandler(this.data_Cycle1_Time3_ValueChanged);
            // 
            // l1_3
            // 
            this.l1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1_3.Location = new System.Drawing.Point(3, 74);
            this.l1_3.Name = "l1_3";
            this.l1_3.Size = new System.Drawing.Size(119, 26);
            this.l1_3.TabIndex = 66;
            this.l1_3.Text = "Начала выклева личинок (минут)";
            this.l1_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_Time2
            // 
            this.data_Cycle_Time2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.data_Cycle_Time2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_Time2.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.data_Cycle_Time2.Location = new System.Drawing.Point(128, 77);
            this.data_Cycle_Time2.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.data_Cycle_Time2.Name = "data_Cycle_Time2";
            this.data_Cycle_Time2.Size = new System.Drawing.Size(60, 20);
            this.data_Cycle_Time2.TabIndex = 3;
            this.data_Cycle_Time2.ValueChanged += new System.EventHandler(this.data_Cycle1_Time2_ValueChanged);
            // 
            // l1_2
            // 
            this.l1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1_2.Location = new System.Drawing.Point(3, 47);
            this.l1_2.Name = "l1_2";
            this.l1_2.Size = new System.Drawing.Size(119, 26);
            this.l1_2.TabIndex = 64;
            this.l1_2.Text = "Время до начала выклева личинок (минут)";
            this.l1_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // data_Cycle_Time1
            // 
            this.data_Cycle_Time1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.data_Cycle_Time1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.data_Cycle_Time1.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.data_Cycle_Time1.Location = new System.Drawing.Point(128, 50);
            this.data_Cycle_Time1.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.data_Cycle_Time1.Name = "data_Cycle_Time1";
            this.data_Cycle_Time1.Size = new System.Drawing.Size(60, 20);
            this.data_Cycle_Time1.TabIndex = 0;
            this.data_Cycle_Time1.ValueChanged += new System.EventHandler(this.data_Cycle1_Time1_ValueChanged);
            // 
            // l1_1
            // 
            this.l1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.l1_1.Location = new System.Drawing.Point(3, 21);
            this.l1_1.Name = "l1_1";
            this.l1_1.Size = new System.Drawing.Size(109, 26);
            this.l1_1.TabIndex = 62;
            this.l1_1.Text = "Общее время работы инкубатора";
            this.l1_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // CyclePanel1_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.MaximumSize = new System.Drawing.Size(290, 130);
            this.MinimumSize = new System.Drawing.Size(290, 130);
            this.Name = "CyclePanel1_3";
            this.Size = new System.Drawing.Size(290, 130);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label l_Cycle1_Time3;
        private System.Windows.Forms.Label l_Cycle1_Time2;
        private System.Windows.Forms.Label l_Cycle1_Time1;
        private System.Windows.Forms.Label l_Cycle1_TimeAll;
        private System.Windows.Forms.Label l1_4;
        private System.Windows.Forms.NumericUpDown data_Cycle_Time3;
        private System.Windows.Forms.Label l1_3;
        private System.Windows.Forms.NumericUpDown data_Cycle_Time2;
        private System.Windows.Forms.Label l1_2;
        private System.Windows.Forms.NumericUpDown data_Cycle_Time1;
        private System.Windows.Forms.Label l1_1;
        private int cycle1TimeAll;
    }
}

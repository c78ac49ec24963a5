namespace RybFerma {
    partial class ImagesContent {
        /// <summary> 
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.timerView = new System.Windows.Forms.Timer(this.components);
            this.toolTipImages = new System.Windows.Forms.ToolTip(this.components);
            this.wNG3_12_DT = new RybFerma.DPShema();
            this.wNGV_BFP_12_DT = new RybFerma.DPShema();
            this.Time_NG3 = new RybFerma.SetTimeWorkNG();
            this.Time_NGV_BFP = new RybFerma.SetTimeWorkNG();
            this.wKS_BFP = new RybFerma.ValveShema();
            this.wNG3_2 = new RybFerma.NasosShema();
            this.wNG3_1 = new RybFerma.NasosShema();
            this.wNGV_BFP_2 = new RybFerma.NasosShema();
            this.wNGV_BFP_1 = new RybFerma.NasosShema();
            this.controlContent = new RybFerma.Controls.ControlContent();
            this.wUBFP = new RybFerma.LevelShema();
            this.SuspendLayout();
            // 
            // timerView
            // 
            this.timerView.Interval = 1000;
            this.timerView.Tick += new System.EventHandler(this.timerView_Tick);
            // 
            // toolTipImages
            // 
            this.toolTipImages.ShowAlways = true;
            // 
            // wNG3_12_DT
            // 
            this.wNG3_12_DT.BackColor = System.Drawing.Color.Transparent;
            this.wNG3_12_DT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG3_12_DT.LedColor = RybFerma.ColorControl.Желтый;
            this.wNG3_12_DT.Location = new System.Drawing.Point(269, 142);
            this.wNG3_12_DT.Margin = new System.Windows.Forms.Padding(0);
            this.wNG3_12_DT.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG3_12_DT.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG3_12_DT.Name = "wNG3_12_DT";
            this.wNG3_12_DT.Size = new System.Drawing.Size(16, 16);
            this.wNG3_12_DT.TabIndex = 69;
            this.toolTipImages.SetToolTip(this.wNG3_12_DT, "Датчик потока воздуха\r\nнасосов 0.5кВт подачи \r\nводы в баcсейны");
            this.wNG3_12_DT.Value = 0;
            this.wNG3_12_DT.Value2 = 0;
            this.wNG3_12_DT.Value3 = 0;
            this.wNG3_12_DT.Value4 = 0;
            // 
            // wNGV_BFP_12_DT
            // 
            this.wNGV_BFP_12_DT.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_BFP_12_DT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_BFP_12_DT.LedColor = RybFerma.ColorControl.Желтый;
            this.wNGV_BFP_12_DT.Location = new System.Drawing.Point(290, 190);
            this.wNGV_BFP_12_DT.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_BFP_12_DT.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNGV_BFP_12_DT.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNGV_BFP_12_DT.Name = "wNGV_BFP_12_DT";
            this.wNGV_BFP_12_DT.Size = new System.Drawing.Size(16, 16);
            this.wNGV_BFP_12_DT.TabIndex = 68;
            this.toolTipImages.SetToolTip(this.wNGV_BFP_12_DT, "Датчик потока воздуха\r\nвоздуходувок 0.81кВт");
            this.wNGV_BFP_12_DT.Value = 0;
            this.wNGV_BFP_12_DT.Value2 = 0;
            this.wNGV_BFP_12_DT.Value3 = 0;
            this.wNGV_BFP_12_DT.Value4 = 0;
            // 
            // Time_NG3
            // 
            this.Time_NG3.AutoSize = true;
            this.Time_NG3.BackColor = System.Drawing.Color.Transparent;
            this.Time_NG3.Location = new System.Drawing.Point(350, 299);
            this.Time_NG3.Name = "Time_NG3";
            this.Time_NG3.Size = new System.Drawing.Size(45, 23);
            this.Time_NG3.TabIndex = 67;
            this.toolTipImages.SetToolTip(this.Time_NG3, "Настройка времени переключения\r\nработы группы насосов 0.5кВт");
            this.Time_NG3.Value = 20;
            this.Time_NG3.ValueChanged += new RybFerma.SetTimeWorkNG.OnValueChanged(this.Time_NG3_ValueChanged);
            // 
            // Time_NGV_BFP
            // 
            this.Time_NGV_BFP.AutoSize = true;
            this.Time_NGV_BFP.BackColor = System.Drawing.Color.Transparent;
            this.Time_NGV_BFP.Location = new System.Drawing.Point(234, 327);
            this.Time_NGV_BFP.Name = "Time_NGV_BFP";
            this.Time_NGV_BFP.Size = new System.Drawing.Size(45, 23);
            this.Time_NGV_BFP.TabIndex = 66;
            this.toolTipImages.SetToolTip(this.Time_NGV_BFP, "Настройка времени переключения\r\nработы группы воздуходувок 0,81кВт");
            this.Time_NGV_BFP.Value = 20;
            this.Time_NGV_BFP.ValueChanged += new RybFerma.SetTimeWorkNG.OnValueChanged(this.Time_NGV_BFP_ValueChanged);
            // 
            // wKS_BFP
            // 
            this.wKS_BFP.BackColor = System.Drawing.Color.Transparent;
            this.wKS_BFP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wKS_BFP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wKS_BFP.Location = new System.Drawing.Point(461, 231);
            this.wKS_BFP.Margin = new System.Windows.Forms.Padding(0);
            this.wKS_BFP.MaximumSize = new System.Drawing.Size(20, 20);
            this.wKS_BFP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wKS_BFP.Name = "wKS_BFP";
            this.wKS_BFP.Size = new System.Drawing.Size(18, 18);
            this.wKS_BFP.TabIndex = 12;
            this.toolTipImages.SetToolTip(this.wKS_BFP, "Кран с электроприводом \r\nслива воды в канализацию \r\nиз ёмкости биофильтра произв" +
        "одителя");
            this.wKS_BFP.Value = 0;
            this.wKS_BFP.Value2 = 0;
            this.wKS_BFP.Value3 = 0;
            this.wKS_BFP.Value4 = 0;
            // 
            // wNG3_2
            // 
            this.wNG3_2.BackColor = System.Drawing.Color.Transparent;
            this.wNG3_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG3_2.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNG3_2.Location = new System.Drawing.Point(391, 224);
            this.wNG3_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNG3_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG3_2.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG3_2.Name = "wNG3_2";
            this.wNG3_2.Size = new System.Drawing.Size(22, 22);
            this.wNG3_2.TabIndex = 11;
            this.toolTipImages.SetToolTip(this.wNG3_2, "Насосы №-2 подачи \r\nводы в басcейны");
            this.wNG3_2.Value = 0;
            this.wNG3_2.Value2 = 0;
            this.wNG3_2.Value3 = 0;
            this.wNG3_2.Value4 = 0;
            // 
            // wNG3_1
            // 
            this.wNG3_1.BackColor = System.Drawing.Color.Transparent;
            this.wNG3_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG3_1.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNG3_1.Location = new System.Drawing.Point(360, 237);
            this.wNG3_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNG3_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG3_1.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG3_1.Name = "wNG3_1";
            this.wNG3_1.Size = new System.Drawing.Size(22, 22);
            this.wNG3_1.TabIndex = 10;
            this.toolTipImages.SetToolTip(this.wNG3_1, "Насосы №-1 подачи \r\nводы в баcсейны");
            this.wNG3_1.Value = 0;
            this.wNG3_1.Value2 = 0;
            this.wNG3_1.Value3 = 0;
            this.wNG3_1.Value4 = 0;
            // 
            // wNGV_BFP_2
            // 
            this.wNGV_BFP_2.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_BFP_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_BFP_2.LedColor = RybFerma.ColorControl.Синий;
            this.wNGV_BFP_2.Location = new System.Drawing.Point(264, 294);
            this.wNGV_BFP_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_BFP_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNGV_BFP_2.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_BFP_2.Name = "wNGV_BFP_2";
            this.wNGV_BFP_2.Size = new System.Drawing.Size(24, 24);
            this.wNGV_BFP_2.TabIndex = 9;
            this.toolTipImages.SetToolTip(this.wNGV_BFP_2, "Насос 0.81кВт №-2\r\nподачи воздуха в ёмкость\r\nбиофильтра производителя");
            this.wNGV_BFP_2.Value = 0;
            this.wNGV_BFP_2.Value2 = 0;
            this.wNGV_BFP_2.Value3 = 0;
            this.wNGV_BFP_2.Value4 = 0;
            // 
            // wNGV_BFP_1
            // 
            this.wNGV_BFP_1.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_BFP_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_BFP_1.LedColor = RybFerma.ColorControl.Синий;
            this.wNGV_BFP_1.Location = new System.Drawing.Point(225, 246);
            this.wNGV_BFP_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_BFP_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNGV_BFP_1.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_BFP_1.Name = "wNGV_BFP_1";
            this.wNGV_BFP_1.Size = new System.Drawing.Size(24, 24);
            this.wNGV_BFP_1.TabIndex = 8;
            this.toolTipImages.SetToolTip(this.wNGV_BFP_1, "Насос 0.81кВт №-1\r\nподачи воздуха в ёмкость\r\nбиофильтра производителя");
            this.wNGV_BFP_1.Value = 0;
            this.wNGV_BFP_1.Value2 = 0;
            this.wNGV_BFP_1.Value3 = 0;
            this.wNGV_BFP_1.Value4 = 0;
            // 
            // controlContent
            // 
            this.controlContent.BackColor = System.Drawing.SystemColors.Control;
            this.controlContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.controlContent.KratKorm = 4;
            this.controlContent.Location = new System.Drawing.Point(5, 359);
            this.controlContent.MaximumSize = new System.Drawing.Size(590, 62);
            this.controlContent.MinimumSize = new System.Drawing.Size(590, 62);
            this.controlContent.Name = "controlContent";
            this.controlContent.Size = new System.Drawing.Size(590, 62);
            this.controlContent.TabIndex = 70;
            this.controlContent.Time11 = 0;
            this.controlContent.Time12 = 0;
            this.controlContent.Time13 = 0;
            this.controlContent.Time14 = 0;
            this.controlContent.Time21 = 0;
            this.controlContent.Time22 = 0;
            this.controlContent.Time23 = 0;
            this.controlContent.Time24 = 0;
            this.controlContent.Time25 = 0;
            this.controlContent.Time31 = 0;
            this.controlContent.Time32 = 0;
            this.controlContent.Time33 = 0;
            this.controlContent.Time34 = 0;
            this.controlContent.Time35 = 0;
            // 
            // wUBFP
            // 
            this.wUBFP.BackColor = System.Drawing.Color.Transparent;
            this.wUBFP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUBFP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUBFP.Location = new System.Drawing.Point(416, 138);
            this.wUBFP.Margin = new System.Windows.Forms.Padding(0);
            this.wUBFP.Maximum = 1000;
            this.wUBFP.MaximumSize = new System.Drawing.Size(50, 200);
            this.wUBFP.Minimum = 0;
            this.wUBFP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUBFP.Name = "wUBFP";
            this.wUBFP.Size = new System.Drawing.Size(20, 63);
            this.wUBFP.TabIndex = 13;
            this.wUBFP.Value = 0;
            this.wUBFP.Value2 = 0;
            this.wUBFP.Value3 = 0;
            this.wUBFP.Value4 = 0;
            // 
            // ImagesContent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BackgroundImage = global::RybFerma.Properties.Resources.Производители;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.controlContent);
            this.Controls.Add(this.wNG3_12_DT);
            this.Controls.Add(this.wNGV_BFP_12_DT);
            this.Controls.Add(this.Time_NG3);
            this.Controls.Add(this.Time_NGV_BFP);
            this.Controls.Add(this.wUBFP);
            this.Controls.Add(this.wKS_BFP);
            this.Controls.Add(this.wNG3_2);
            this.Controls.Add(this.wNG3_1);
            this.Controls.Add(this.wNGV_BFP_2);
            this.Controls.Add(this.wNGV_BFP_1);
            this.MaximumSize = new System.Drawing.Size(600, 422);
            this.MinimumSize = new System.Drawing.Size(600, 422);
            this.Name = "ImagesContent";
            this.Size = new System.Drawing.Size(600, 422);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timerView;
        private NasosShema wNGV_BFP_1;
        private NasosShema wNGV_BFP_2;
        private RybFermaSensors.WaterGrNasos2 NG3 = new RybFermaSensors.WaterGrNasos2();
        private RybFermaSensors.WaterGrNasos2 NGV_BFP = new RybFermaSensors.WaterGrNasos2();
        private NasosShema wNG3_1;
        private NasosShema wNG3_2;
        private ValveShema wKS_BFP;
        private RybFermaSensors.WaterValve KS_BFP = new RybFermaSensors.WaterValve();
        private LevelShema wUBFP;
        private RybFermaSensors.WaterLevel UBFP = new RybFermaSensors.WaterLevel();
        private System.Windows.Forms.ToolTip toolTipImages;
        private SetTimeWorkNG Time_NGV_BFP;
        private SetTimeWorkNG Time_NG3;
        private DPShema wNGV_BFP_12_DT;
        private DPShema wNG3_12_DT;
        private Controls.ControlContent controlContent;
    }
}

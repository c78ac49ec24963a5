using RybFerma.Properties;

namespace RybFerma
{
    partial class ImagesHotDoliv_T
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerView = new System.Windows.Forms.Timer(this.components);
            this.toolTipImages = new System.Windows.Forms.ToolTip(this.components);
            this.wTENT = new RybFerma.TemperatureShema();
            this.wNNE_ENT = new RybFerma.NasosShema();
            this.wNST = new RybFerma.NasosShema();
            this.wNN_ENT = new RybFerma.NasosShema();
            this.wUNE = new RybFerma.LevelShema();
            this.wUEPV = new RybFerma.LevelShema();
            this.wUENT = new RybFerma.LevelShema();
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
            // wTENT
            // 
            this.wTENT.BackColor = System.Drawing.Color.Transparent;
            this.wTENT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wTENT.LedColor = RybFerma.ColorControl.Зеленый;
            this.wTENT.Location = new System.Drawing.Point(34, 56);
            this.wTENT.Margin = new System.Windows.Forms.Padding(0);
            this.wTENT.MaximumSize = new System.Drawing.Size(200, 100);
            this.wTENT.MinimumSize = new System.Drawing.Size(50, 25);
            this.wTENT.Name = "wTENT";
            this.wTENT.Size = new System.Drawing.Size(70, 50);
            this.wTENT.TabIndex = 11;
            this.toolTipImages.SetToolTip(this.wTENT, "Датчик температуры воды\r\nв ёмкости нагрева товарной рыбы");
            this.wTENT.Value = 0;
            this.wTENT.Value2 = 0;
            this.wTENT.Value3 = 0;
            this.wTENT.Value4 = 0;
            this.wTENT.ValueFont1 = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wTENT.ValueFont2 = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wTENT.ValueMax = 0D;
            this.wTENT.ValueTemperature = 0D;
            this.wTENT.ValueXData = 10;
            // 
            // wNNE_ENT
            // 
            this.wNNE_ENT.BackColor = System.Drawing.Color.Transparent;
            this.wNNE_ENT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNNE_ENT.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNNE_ENT.Location = new System.Drawing.Point(269, 120);
            this.wNNE_ENT.Margin = new System.Windows.Forms.Padding(0);
            this.wNNE_ENT.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNNE_ENT.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNNE_ENT.Name = "wNNE_ENT";
            this.wNNE_ENT.Size = new System.Drawing.Size(20, 20);
            this.wNNE_ENT.TabIndex = 10;
            this.toolTipImages.SetToolTip(this.wNNE_ENT, "Насос 0.7кВт подачи воды из накопительной ёмкости\r\nв ёмкость нагрева воды для това" +
        "рной рыбы");
            this.wNNE_ENT.Value = 0;
            this.wNNE_ENT.Value2 = 0;
            this.wNNE_ENT.Value3 = 0;
            this.wNNE_ENT.Value4 = 0;
            // 
            // wNST
            // 
            this.wNST.BackColor = System.Drawing.Color.Transparent;
            this.wNST.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNST.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNST.Location = new System.Drawing.Point(193, 169);
            this.wNST.Margin = new System.Windows.Forms.Padding(0);
            this.wNST.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNST.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNST.Name = "wNST";
            this.wNST.Size = new System.Drawing.Size(20, 20);
            this.wNST.TabIndex = 9;
            this.toolTipImages.SetToolTip(this.wNST, "Насос 0.5кВт подачи воды \r\nв ёмкость приема воды товарной рыбы");
            this.wNST.Value = 0;
            this.wNST.Value2 = 0;
            this.wNST.Value3 = 0;
            this.wNST.Value4 = 0;
            // 
            // wNN_ENT
            // 
            this.wNN_ENT.BackColor = System.Drawing.Color.Transparent;
            this.wNN_ENT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNN_ENT.LedColor = RybFerma.ColorControl.Красный;
            this.wNN_ENT.Location = new System.Drawing.Point(88, 263);
            this.wNN_ENT.Margin = new System.Windows.Forms.Padding(0);
            this.wNN_ENT.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNN_ENT.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNN_ENT.Name = "wNN_ENT";
            this.wNN_ENT.Size = new System.Drawing.Size(18, 18);
            this.wNN_ENT.TabIndex = 8;
            this.toolTipImages.SetToolTip(this.wNN_ENT, "Циркуляционный насос\r\nнагрева воды в ёмкости товарной рыбы");
            this.wNN_ENT.Value = 0;
            this.wNN_ENT.Value2 = 0;
            this.wNN_ENT.Value3 = 0;
            this.wNN_ENT.Value4 = 0;
            // 
            // wUNE
            // 
            this.wUNE.BackColor = System.Drawing.Color.Transparent;
            this.wUNE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUNE.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUNE.Location = new System.Drawing.Point(342, 80);
            this.wUNE.Margin = new System.Windows.Forms.Padding(0);
            this.wUNE.Maximum = 0;
            this.wUNE.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUNE.Minimum = 0;
            this.wUNE.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUNE.Name = "wUNE";
            this.wUNE.Size = new System.Drawing.Size(20, 79);
            this.wUNE.TabIndex = 14;
            this.wUNE.Value = 0;
            this.wUNE.Value2 = 0;
            this.wUNE.Value3 = 0;
            this.wUNE.Value4 = 0;
            // 
            // wUEPV
            // 
            this.wUEPV.BackColor = System.Drawing.Color.Transparent;
            this.wUEPV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUEPV.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUEPV.Location = new System.Drawing.Point(342, 288);
            this.wUEPV.Margin = new System.Windows.Forms.Padding(0);
            this.wUEPV.Maximum = 0;
            this.wUEPV.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUEPV.Minimum = 0;
            this.wUEPV.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUEPV.Name = "wUEPV";
            this.wUEPV.Size = new System.Drawing.Size(20, 86);
            this.wUEPV.TabIndex = 13;
            this.wUEPV.Value = 0;
            this.wUEPV.Value2 = 0;
            this.wUEPV.Value3 = 0;
            this.wUEPV.Value4 = 0;
            // 
            // wUENT
            // 
            this.wUENT.BackColor = System.Drawing.Color.Transparent;
            this.wUENT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUENT.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUENT.Location = new System.Drawing.Point(71, 163);
            this.wUENT.Margin = new System.Windows.Forms.Padding(0);
            this.wUENT.Maximum = 0;
            this.wUENT.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUENT.Minimum = 0;
            this.wUENT.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUENT.Name = "wUENT";
            this.wUENT.Size = new System.Drawing.Size(20, 83);
            this.wUENT.TabIndex = 12;
            this.wUENT.Value = 0;
            this.wUENT.Value2 = 0;
            this.wUENT.Value3 = 0;
            this.wUENT.Value4 = 0;
            // 
            // ImagesHotDoliv_T
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RybFerma.Properties.Resources.Нагрев_тов_рыб;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.wUNE);
            this.Controls.Add(this.wUEPV);
            this.Controls.Add(this.wUENT);
            this.Controls.Add(this.wTENT);
            this.Controls.Add(this.wNNE_ENT);
            this.Controls.Add(this.wNST);
            this.Controls.Add(this.wNN_ENT);
            this.MaximumSize = new System.Drawing.Size(600, 400);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "ImagesHotDoliv_T";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timerView;
        private System.Windows.Forms.ToolTip toolTipImages;
        private NasosShema wNN_ENT;
        private NasosShema wNST;
        private NasosShema wNNE_ENT;
        private TemperatureShema wTENT;
        private LevelShema wUNE;
        private LevelShema wUEPV;
        private LevelShema wUENT;
    }
}

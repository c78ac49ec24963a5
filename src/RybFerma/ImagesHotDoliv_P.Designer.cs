using RybFerma.Properties;

namespace RybFerma
{
    partial class ImagesHotDoliv_P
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
            this.wTENP = new RybFerma.TemperatureShema();
            this.wNNE_ENP = new RybFerma.NasosShema();
            this.wNSP = new RybFerma.NasosShema();
            this.wNN_ENP = new RybFerma.NasosShema();
            this.wUNE = new RybFerma.LevelShema();
            this.wUBFP = new RybFerma.LevelShema();
            this.wUENP = new RybFerma.LevelShema();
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
            // wTENP
            // 
            this.wTENP.BackColor = System.Drawing.Color.Transparent;
            this.wTENP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wTENP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wTENP.Location = new System.Drawing.Point(31, 130);
            this.wTENP.Margin = new System.Windows.Forms.Padding(0);
            this.wTENP.MaximumSize = new System.Drawing.Size(200, 100);
            this.wTENP.MinimumSize = new System.Drawing.Size(50, 25);
            this.wTENP.Name = "wTENP";
            this.wTENP.Size = new System.Drawing.Size(70, 50);
            this.wTENP.TabIndex = 7;
            this.toolTipImages.SetToolTip(this.wTENP, "Датчик температуры воды\r\nв ёмкости нагрева производителя");
            this.wTENP.Value = 0;
            this.wTENP.Value2 = 0;
            this.wTENP.Value3 = 0;
            this.wTENP.Value4 = 0;
            this.wTENP.ValueFont1 = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wTENP.ValueFont2 = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wTENP.ValueMax = 0D;
            this.wTENP.ValueTemperature = 0D;
            this.wTENP.ValueXData = 10;
            // 
            // wNNE_ENP
            // 
            this.wNNE_ENP.BackColor = System.Drawing.Color.Transparent;
            this.wNNE_ENP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNNE_ENP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNNE_ENP.Location = new System.Drawing.Point(415, 165);
            this.wNNE_ENP.Margin = new System.Windows.Forms.Padding(0);
            this.wNNE_ENP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNNE_ENP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNNE_ENP.Name = "wNNE_ENP";
            this.wNNE_ENP.Size = new System.Drawing.Size(20, 20);
            this.wNNE_ENP.TabIndex = 6;
            this.toolTipImages.SetToolTip(this.wNNE_ENP, "Насос 0.7кВт подачи свежей воды из накопительной ёмкоти \r\nв ёмкость нагрева воды д" +
        "ля производителя");
            this.wNNE_ENP.Value = 0;
            this.wNNE_ENP.Value2 = 0;
            this.wNNE_ENP.Value3 = 0;
            this.wNNE_ENP.Value4 = 0;
            // 
            // wNSP
            // 
            this.wNSP.BackColor = System.Drawing.Color.Transparent;
            this.wNSP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNSP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNSP.Location = new System.Drawing.Point(154, 202);
            this.wNSP.Margin = new System.Windows.Forms.Padding(0);
            this.wNSP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNSP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNSP.Name = "wNSP";
            this.wNSP.Size = new System.Drawing.Size(20, 20);
            this.wNSP.TabIndex = 5;
            this.toolTipImages.SetToolTip(this.wNSP, "Насос 0.5кВт подачи воды \r\nв ёмкость биофильтра производителя");
            this.wNSP.Value = 0;
            this.wNSP.Value2 = 0;
            this.wNSP.Value3 = 0;
            this.wNSP.Value4 = 0;
            // 
            // wNN_ENP
            // 
            this.wNN_ENP.BackColor = System.Drawing.Color.Transparent;
            this.wNN_ENP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNN_ENP.LedColor = RybFerma.ColorControl.Красный;
            this.wNN_ENP.Location = new System.Drawing.Point(49, 303);
            this.wNN_ENP.Margin = new System.Windows.Forms.Padding(0);
            this.wNN_ENP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNN_ENP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNN_ENP.Name = "wNN_ENP";
            this.wNN_ENP.Size = new System.Drawing.Size(18, 18);
            this.wNN_ENP.TabIndex = 4;
            this.toolTipImages.SetToolTip(this.wNN_ENP, "Циркуляционный насос\r\nнагрева воды в ёмкости производителя");
            this.wNN_ENP.Value = 0;
            this.wNN_ENP.Value2 = 0;
            this.wNN_ENP.Value3 = 0;
            this.wNN_ENP.Value4 = 0;
            // 
            // wUNE
            // 
            this.wUNE.BackColor = System.Drawing.Color.Transparent;
            this.wUNE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUNE.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUNE.Location = new System.Drawing.Point(518, 229);
            this.wUNE.Margin = new System.Windows.Forms.Padding(0);
            this.wUNE.Maximum = 0;
            this.wUNE.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUNE.Minimum = 0;
            this.wUNE.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUNE.Name = "wUNE";
            this.wUNE.Size = new System.Drawing.Size(20, 85);
            this.wUNE.TabIndex = 10;
            this.wUNE.Value = 0;
            this.wUNE.Value2 = 0;
            this.wUNE.Value3 = 0;
            this.wUNE.Value4 = 0;
            // 
            // wUBFP
            // 
            this.wUBFP.BackColor = System.Drawing.Color.Transparent;
            this.wUBFP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUBFP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUBFP.Location = new System.Drawing.Point(309, 252);
            this.wUBFP.Margin = new System.Windows.Forms.Padding(0);
            this.wUBFP.Maximum = 0;
            this.wUBFP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUBFP.Minimum = 0;
            this.wUBFP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUBFP.Name = "wUBFP";
            this.wUBFP.Size = new System.Drawing.Size(20, 50);
            this.wUBFP.TabIndex = 9;
            this.wUBFP.Value = 0;
            this.wUBFP.Value2 = 0;
            this.wUBFP.Value3 = 0;
            this.wUBFP.Value4 = 0;
            // 
            // wUENP
            // 
            this.wUENP.BackColor = System.Drawing.Color.Transparent;
            this.wUENP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUENP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUENP.Location = new System.Drawing.Point(182, 195);
            this.wUENP.Margin = new System.Windows.Forms.Padding(0);
            this.wUENP.Maximum = 0;
            this.wUENP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUENP.Minimum = 0;
            this.wUENP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUENP.Name = "wUENP";
            this.wUENP.Size = new System.Drawing.Size(20, 95);
            this.wUENP.TabIndex = 8;
            this.wUENP.Value = 0;
            this.wUENP.Value2 = 0;
            this.wUENP.Value3 = 0;
            this.wUENP.Value4 = 0;
            // 
            // ImagesHotDoliv_P
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RybFerma.Properties.Resources.Нагрев_производ;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.wUNE);
            this.Controls.Add(this.wUBFP);
            this.Controls.Add(this.wUENP);
            this.Controls.Add(this.wTENP);
            this.Controls.Add(this.wNNE_ENP);
            this.Controls.Add(this.wNSP);
            this.Controls.Add(this.wNN_ENP);
            this.MaximumSize = new System.Drawing.Size(600, 400);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "ImagesHotDoliv_P";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timerView;
        private System.Windows.Forms.ToolTip toolTipImages;
        private NasosShema wNN_ENP;
        private NasosShema wNSP;
        private NasosShema wNNE_ENP;
        private TemperatureShema wTENP;
        private LevelShema wUENP;
        private LevelShema wUBFP;
        private LevelShema wUNE;
    }
}

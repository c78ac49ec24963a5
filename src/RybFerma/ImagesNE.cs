/*
 * Shows a fixed 600x400 picture with live widgets for one valve, one level sensor and one water
 * meter, each paired with a sensor object that WorkData loads by string key. The constructor
 * builds the widgets and loads the sensors, but leaves polling off. Start and Stop switch a
 * one-second timer. On each tick it asks WorkData to refresh every widget from its sensor and then
 * updates the level tooltip.
 */
using System;

namespace RybFerma
{
    public class ImagesNE : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        RybFermaSensors.WaterValve KNE = new RybFermaSensors.WaterValve();
        RybFermaSensors.WaterLevel UNE = new RybFermaSensors.WaterLevel();
        
        RybFermaSensors.WaterMeter WM_NE = new RybFermaSensors.WaterMeter();
        
        /// <summary>
        /// Kept between ticks because RefreshToolTip receives it by ref on every refresh.
        /// </summary>
        String InfoLevelUNE = "";       // информация о датчике уровня

        public ImagesNE()
        {
            // Must run before the Init calls, because wUNE and wWM_NE are created here and passed
            // to them.
            InitializeComponent();
            // Polling stays off until Start is called.
            timerView.Enabled = false;
            WorkData.InitValve(WorkData.ConnStrSQL, WorkData.AppDir, "KNE", ref KNE);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UNE", ref UNE, ref wUNE);
            WorkData.InitMeter(WorkData.ConnStrSQL, WorkData.AppDir, "WM_NE", ref WM_NE, ref wWM_NE);
        }

        /// <summary>
        /// Reads false while a tick is running, because the handler disables the timer for that
        /// time.
        /// </summary>
        public Boolean Started { get { return timerView.Enabled; } }

        public void Start() { timerView.Enabled = true; }

        public void Stop() { timerView.Enabled = false; }

        private void timerView_Tick(object sender, EventArgs e)
        {
            // With the timer off during the refresh, ticks cannot stack up if a refresh takes
            // longer than the one-second interval; finally turns it back on even if a refresh
            // throws.
            timerView.Enabled = false;
            try
            {
                WorkData.RefreshLevel(ref UNE, ref wUNE);
                WorkData.RefreshValve(ref KNE, ref wKNE);
                WorkData.RefreshMeter(ref WM_NE, ref wWM_NE);
                WorkData.RefreshToolTip("накопительная, для свежей воды", ref toolTipImages, ref UNE, ref wUNE, ref InfoLevelUNE);
            }
            finally { timerView.Enabled = true; }
        }

        // очистка всех используемых ресурсов.
        protected override void Dispose(bool disposing)
        {
            // components owns the timer and the tooltip, so disposing it stops polling.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region код, автоматически созданный конструктором компонентов

        // метод требуется для поддержки конструктора — не изменяйте 
        // содержимое этого метода с помощью редактора кода.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerView = new System.Windows.Forms.Timer(this.components);
            this.toolTipImages = new System.Windows.Forms.ToolTip(this.components);
            this.wWM_NE = new RybFerma.WaterMeterShema();
            this.wKNE = new RybFerma.ValveShema();
            this.wUNE = new RybFerma.LevelShema();

            this.SuspendLayout();
            // timerView
            this.timerView.Interval = 1000;
            this.timerView.Tick += new System.EventHandler(this.timerView_Tick);
            // toolTipImages
            this.toolTipImages.ShowAlways = true;
            // wWM_NE
            this.wWM_NE.BackColor = System.Drawing.Color.Transparent;
            this.wWM_NE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wWM_NE.LedColor = RybFerma.ColorControl.Зеленый;
            this.wWM_NE.Location = new System.Drawing.Point(10, 167);
            this.wWM_NE.Margin = new System.Windows.Forms.Padding(0);
            this.wWM_NE.MaximumSize = new System.Drawing.Size(500, 100);
            this.wWM_NE.MinimumSize = new System.Drawing.Size(50, 10);
            this.wWM_NE.Name = "wWM_NE";
            this.wWM_NE.Padding = new System.Windows.Forms.Padding(2);
            this.wWM_NE.Size = new System.Drawing.Size(140, 50);
            this.wWM_NE.TabIndex = 15;
            this.wWM_NE.TextBackColor = System.Drawing.Color.Black;
            this.wWM_NE.TextTitle = "Суточный приход";
            this.wWM_NE.TextTitleColor = System.Drawing.Color.Yellow;
            this.wWM_NE.TextTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wWM_NE.TextValueColor = System.Drawing.Color.White;
            this.wWM_NE.TextValueFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.toolTipImages.SetToolTip(this.wWM_NE, "Суточное поступление свежей воды\r\nв накопительную ёмкость");
            this.wWM_NE.Value = 0;
            this.wWM_NE.Value2 = 0;
            this.wWM_NE.Value3 = 0;
            this.wWM_NE.Value4 = 0;
            this.wWM_NE.ValueDay = 0F;
            // wKNE
            this.wKNE.BackColor = System.Drawing.Color.Transparent;
            this.wKNE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wKNE.LedColor = RybFerma.ColorControl.Зеленый;
            this.wKNE.Location = new System.Drawing.Point(296, 5);
            this.wKNE.Margin = new System.Windows.Forms.Padding(0);
            this.wKNE.MaximumSize = new System.Drawing.Size(200, 200);
            this.wKNE.MinimumSize = new System.Drawing.Size(10, 10);
            this.wKNE.Name = "wKNE";
            this.wKNE.Size = new System.Drawing.Size(18, 18);
            this.wKNE.TabIndex = 13;
            this.toolTipImages.SetToolTip(this.wKNE, "Электромагнитный клапан \r\nподачи свежей воды из скважины\r\nв накопительную ёмкость");
            this.wKNE.Value = 0;
            this.wKNE.Value2 = 0;
            this.wKNE.Value3 = 0;
            this.wKNE.Value4 = 0;
            // wUNE
            this.wUNE.BackColor = System.Drawing.Color.Transparent;
            this.wUNE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUNE.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUNE.Location = new System.Drawing.Point(506, 169);
            this.wUNE.Margin = new System.Windows.Forms.Padding(0);
            this.wUNE.Maximum = 0;
            this.wUNE.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUNE.Minimum = 0;
            this.wUNE.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUNE.Name = "wUNE";
            this.wUNE.Size = new System.Drawing.Size(20, 160);
            this.wUNE.TabIndex = 14;
            this.wUNE.Value = 0;
            this.wUNE.Value2 = 0;
            this.wUNE.Value3 = 0;
            this.wUNE.Value4 = 0;
            // ImagesNE
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RybFerma.Properties.Resources.Накопит_емк;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.wWM_NE);
            this.Controls.Add(this.wUNE);
            this.Controls.Add(this.wKNE);
            this.MaximumSize = new System.Drawing.Size(600, 400);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "ImagesNE";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private ValveShema wKNE;
        private LevelShema wUNE;
        private WaterMeterShema wWM_NE;
        private System.Windows.Forms.Timer timerView;
        private System.Windows.Forms.ToolTip toolTipImages;
        #endregion
    }
}

/*
 * Shows the oxygen-saturation picture, with widgets for two pump groups, a flow sensor, an oxygen
 * sensor and a level sensor, plus two editors for pump switching times. The constructor builds the
 * widgets and loads the sensors by key through WorkData. It then loads display data into the
 * oxygen widget and reads both switching times from stored settings. Edits in those editors are
 * written back through ProcessOxygenSetting. A one-second timer, off until Start is called,
 * refreshes every widget and the level tooltip on each tick.
 */
using System;

namespace RybFerma
{
    public class ImagesOxygen : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        RybFermaSensors.WaterGrNasos2 NG6 = new RybFermaSensors.WaterGrNasos2();
        RybFermaSensors.WaterGrNasos2 NGKV_EPV = new RybFermaSensors.WaterGrNasos2();

        RybFermaSensors.WaterLevel UEPV = new RybFermaSensors.WaterLevel();

        RybFermaSensors.OxygenInWater DO = new RybFermaSensors.OxygenInWater();
        
        /// <summary>
        /// Kept between ticks because RefreshToolTip receives it by ref.
        /// </summary>
        String InfoLevelUEPV = "";       // информация о датчике уровня

        public ImagesOxygen()
        {
            // Creates wDO, wUEPV and the time editors, which the lines below use, so it has to
            // come first.
            InitializeComponent();
            timerView.Enabled = false;
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NG6", ref NG6);
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NGKV_EPV", ref NGKV_EPV);
            WorkData.InitOxygen(WorkData.ConnStrSQL, WorkData.AppDir, "DO", ref DO, ref wDO);
            // Reads the "ProcessOxygen" data using only the application folder, not the SQL
            // connection string, into the same wDO set up by the line above.
            WorkData.InitOxygenData(WorkData.AppDir, "ProcessOxygen", ref wDO);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UEPV", ref UEPV, ref wUEPV);
            // The designer default of 20 for both editors is replaced here by the stored setting
            // under group 9.
            Time_NG6.Value = WorkData.ProcessOxygenGetting(9, "Time_NG6");
            Time_NGV_PE_EPV.Value = WorkData.ProcessOxygenGetting(9, "Time_NGV_PE_EPV");
        }

        public Boolean Started { get { return timerView.Enabled; } }

        public void Start() { timerView.Enabled = true; }

        public void Stop() { timerView.Enabled = false; }

        private void timerView_Tick(object sender, EventArgs e)
        {
            // The timer is off during the refresh so ticks cannot pile up, and finally restarts it
            // even after an exception.
            timerView.Enabled = false;
            try
            {
                // The NG6 group is drawn with two pump widgets and the flow-sensor widget, while
                // the NGKV_EPV group below has only its two pump widgets.
                WorkData.RefreshGrNasos2(ref NG6, ref wNG6_1, ref wNG6_2, ref wNG6_DP, ref wNG6_DP);
                WorkData.RefreshGrNasos2(ref NGKV_EPV, ref wNGKV_EPV_1, ref wNGKV_EPV_2);

                // датчик кислорода в воде
                WorkData.RefreshOxygen(ref DO, ref wDO);
                WorkData.RefreshLevel(ref UEPV, ref wUEPV);
                WorkData.RefreshToolTip("подачи воды в бассейны", ref toolTipImages, ref UEPV, ref wUEPV, ref InfoLevelUEPV);
            }
            finally { timerView.Enabled = true; }
        }

        private void Time_NGV_PE_EPV_ValueChanged()
        {
            // Stores the edited value under the same group 9 and key that the constructor reads,
            // so the next load returns it.
            WorkData.ProcessOxygenSetting(9, "Time_NGV_PE_EPV", Time_NGV_PE_EPV.Value);
        }

        private void Time_NG6_ValueChanged()
        {
            WorkData.ProcessOxygenSetting(9, "Time_NG6", Time_NG6.Value);
        }

        // очистка всех используемых ресурсов.
        protected override void Dispose(bool disposing)
        {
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
            this.Time_NGV_PE_EPV = new RybFerma.SetTimeWorkNG();
            this.Time_NG6 = new RybFerma.SetTimeWorkNG();
            this.wDO = new RybFerma.OxygenShema();
            this.wNGKV_EPV_2 = new RybFerma.NasosShema();
            this.wNGKV_EPV_1 = new RybFerma.NasosShema();
            this.wNG6_2 = new RybFerma.NasosShema();
            this.wNG6_1 = new RybFerma.NasosShema();
            this.wUEPV = new RybFerma.LevelShema();
            this.wNG6_DP = new RybFerma.DPShema();
            
            this.SuspendLayout();
            // timerView
            this.timerView.Interval = 1000;
            this.timerView.Tick += new System.EventHandler(this.timerView_Tick);
            // toolTipImages
            this.toolTipImages.ShowAlways = true;
            // Time_NGV_PE_EPV
            this.Time_NGV_PE_EPV.AutoSize = true;
            this.Time_NGV_PE_EPV.BackColor = System.Drawing.Color.Transparent;
            this.Time_NGV_PE_EPV.Location = new System.Drawing.Point(444, 294);
            this.Time_NGV_PE_EPV.Name = "Time_NGV_PE_EPV";
            this.Time_NGV_PE_EPV.Size = new System.Drawing.Size(43, 23);
            this.Time_NGV_PE_EPV.TabIndex = 68;
            this.toolTipImages.SetToolTip(this.Time_NGV_PE_EPV, "Настройка времени переключения\r\nработы насосов концентраторов кислорода");
            this.Time_NGV_PE_EPV.Value = 20;
            this.Time_NGV_PE_EPV.ValueChanged += new RybFerma.SetTimeWorkNG.OnValueChanged(this.Time_NGV_PE_EPV_ValueChanged);
            // Time_NG6
            this.Time_NG6.AutoSize = true;
            this.Time_NG6.BackColor = System.Drawing.Color.Transparent;
            this.Time_NG6.Location = new System.Drawing.Point(188, 337);
            this.Time_NG6.Name = "Time_NG6";
            this.Time_NG6.Size = new System.Drawing.Size(43, 23);
            this.Time_NG6.TabIndex = 67;
            this.toolTipImages.SetToolTip(this.Time_NG6, "Настройка времени переключения\r\nработы группы насосы 0,75кВт");
            this.Time_NG6.Value = 20;
            this.Time_NG6.ValueChanged += new RybFerma.SetTimeWorkNG.OnValueChanged(this.Time_NG6_ValueChanged);
            // wDO
            this.wDO.BackColor = System.Drawing.Color.Transparent;
            this.wDO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wDO.LedColor = RybFerma.ColorControl.Зеленый;
            this.wDO.Location = new System.Drawing.Point(7, 51);
            this.wDO.Margin = new System.Windows.Forms.Padding(0);
            this.wDO.MaximumSize = new System.Drawing.Size(200, 200);
            this.wDO.MinimumSize = new System.Drawing.Size(5, 5);
            this.wDO.Name = "wDO";
            this.wDO.Size = new System.Drawing.Size(150, 55);
            this.wDO.TabIndex = 21;
            this.toolTipImages.SetToolTip(this.wDO, "Показания датчика кислорода");
            this.wDO.Value = 0;
            this.wDO.Value2 = 0;
            this.wDO.Value3 = 0;
            this.wDO.Value4 = 0;
            this.wDO.ValueDecimalData = 1;
            this.wDO.ValueFloat = 0D;
            this.wDO.ValueFont1 = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wDO.ValueFont2 = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wDO.ValueMax = 0D;
            this.wDO.ValueMaxColor = System.Drawing.Color.Lime;
            this.wDO.ValueMin = 0D;
            this.wDO.ValueMinColor = System.Drawing.Color.Red;
            this.wDO.ValueNormColor = System.Drawing.Color.LightBlue;
            this.wDO.ValueTemperature = 0D;
            // wNGKV_EPV_2
            this.wNGKV_EPV_2.BackColor = System.Drawing.Color.Transparent;
            this.wNGKV_EPV_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGKV_EPV_2.LedColor = RybFerma.ColorControl.Синий;
            this.wNGKV_EPV_2.Location = new System.Drawing.Point(418, 326);
            this.wNGKV_EPV_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNGKV_EPV_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNGKV_EPV_2.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGKV_EPV_2.Name = "wNGKV_EPV_2";
            this.wNGKV_EPV_2.Size = new System.Drawing.Size(22, 22);
            this.wNGKV_EPV_2.TabIndex = 20;
            this.toolTipImages.SetToolTip(this.wNGKV_EPV_2, "Концентратор кислорода №-2");
            this.wNGKV_EPV_2.Value = 0;
            this.wNGKV_EPV_2.Value2 = 0;
            this.wNGKV_EPV_2.Value3 = 0;
            this.wNGKV_EPV_2.Value4 = 0;
            // wNGKV_EPV_1
            this.wNGKV_EPV_1.BackColor = System.Drawing.Color.Transparent;
            this.wNGKV_EPV_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGKV_EPV_1.LedColor = RybFerma.ColorControl.Синий;
            this.wNGKV_EPV_1.Location = new System.Drawing.Point(388, 349);
            this.wNGKV_EPV_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNGKV_EPV_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNGKV_EPV_1.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGKV_EPV_1.Name = "wNGKV_EPV_1";
            this.wNGKV_EPV_1.Size = new System.Drawing.Size(22, 22);
            this.wNGKV_EPV_1.TabIndex = 19;
            this.toolTipImages.SetToolTip(this.wNGKV_EPV_1, "Концентратор кислорода №-1");
            this.wNGKV_EPV_1.Value = 0;
            this.wNGKV_EPV_1.Value2 = 0;
            this.wNGKV_EPV_1.Value3 = 0;
            this.wNGKV_EPV_1.Value4 = 0;
            // wNG6_2
            this.wNG6_2.BackColor = System.Drawing.Color.Transparent;
            this.wNG6_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG6_2.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNG6_2.Location = new System.Drawing.Point(155, 340);
            this.wNG6_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNG6_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG6_2.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG6_2.Name = "wNG6_2";
            this.wNG6_2.Size = new System.Drawing.Size(22, 22);
            this.wNG6_2.TabIndex = 18;
            this.toolTipImages.SetToolTip(this.wNG6_2, "Насос №-2 подачи воды \r\nв эжектор насыщения\r\nкислородом");
            this.wNG6_2.Value = 0;
            this.wNG6_2.Value2 = 0;
            this.wNG6_2.Value3 = 0;
            this.wNG6_2.Value4 = 0;
            // wNG6_1
            this.wNG6_1.BackColor = System.Drawing.Color.Transparent;
            this.wNG6_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG6_1.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNG6_1.Location = new System.Drawing.Point(102, 327);
            this.wNG6_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNG6_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG6_1.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG6_1.Name = "wNG6_1";
            this.wNG6_1.Size = new System.Drawing.Size(22, 22);
            this.wNG6_1.TabIndex = 17;
            this.toolTipImages.SetToolTip(this.wNG6_1, "Насос №-1 подачи воды \r\nв эжектор насыщения\r\nкислородом");
            this.wNG6_1.Value = 0;
            this.wNG6_1.Value2 = 0;
            this.wNG6_1.Value3 = 0;
            this.wNG6_1.Value4 = 0;
            // wUEPV
            this.wUEPV.BackColor = System.Drawing.Color.Transparent;
            this.wUEPV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUEPV.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUEPV.Location = new System.Drawing.Point(536, 87);
            this.wUEPV.Margin = new System.Windows.Forms.Padding(0);
            this.wUEPV.Maximum = 0;
            this.wUEPV.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUEPV.Minimum = 0;
            this.wUEPV.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUEPV.Name = "wUEPV";
            this.wUEPV.Size = new System.Drawing.Size(20, 160);
            this.wUEPV.TabIndex = 22;
            this.wUEPV.Value = 0;
            this.wUEPV.Value2 = 0;
            this.wUEPV.Value3 = 0;
            this.wUEPV.Value4 = 0;
            // wNG6_DP
            this.wNG6_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNG6_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG6_DP.LedColor = RybFerma.ColorControl.Желтый;
            this.wNG6_DP.Location = new System.Drawing.Point(176, 247);
            this.wNG6_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNG6_DP.MaximumSize = new System.Drawing.Size(100, 200);
            this.wNG6_DP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG6_DP.Name = "wNG6_DP";
            this.wNG6_DP.Size = new System.Drawing.Size(14, 14);
            this.wNG6_DP.TabIndex = 12;
            this.toolTipImages.SetToolTip(this.wNG6_DP, "Датчик потока воды");
            this.wNG6_DP.Value = 0;
            this.wNG6_DP.Value2 = 0;
            this.wNG6_DP.Value3 = 0;
            this.wNG6_DP.Value4 = 0;
            // ImagesOxygen
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RybFerma.Properties.Resources.Насыщение_кислородом;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.Time_NGV_PE_EPV);
            this.Controls.Add(this.Time_NG6);
            this.Controls.Add(this.wUEPV);
            this.Controls.Add(this.wDO);
            this.Controls.Add(this.wNGKV_EPV_2);
            this.Controls.Add(this.wNGKV_EPV_1);
            this.Controls.Add(this.wNG6_2);
            this.Controls.Add(this.wNG6_1);
            this.Controls.Add(this.wNG6_DP);
            this.MaximumSize = new System.Drawing.Size(600, 400);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "ImagesOxygen";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DPShema wNG6_DP;
        private NasosShema wNG6_2;
        private NasosShema wNG6_1;
        private NasosShema wNGKV_EPV_2;
        private NasosShema wNGKV_EPV_1;
        private OxygenShema wDO;
        private LevelShema wUEPV;
        private System.Windows.Forms.Timer timerView;
        private SetTimeWorkNG Time_NG6;
        private SetTimeWorkNG Time_NGV_PE_EPV;
        private System.Windows.Forms.ToolTip toolTipImages;
        #endregion

    }
}

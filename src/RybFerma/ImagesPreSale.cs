/*
 * Shows the pre-sale picture, with a pump, a valve and two level sensors, each widget paired with
 * a sensor object that WorkData loads by key. The sensor objects are this control's own instances,
 * even though ImagesNE also loads the key "UNE". A one-second timer, off until Start is called,
 * refreshes the pump, the valve and both levels on each tick, then updates the two level tooltips.
 */
using System;

namespace RybFerma
{
    public class ImagesPreSale : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        RybFermaSensors.WaterLevel UEPV = new RybFermaSensors.WaterLevel();
        RybFermaSensors.WaterNasos NPPP = new RybFermaSensors.WaterNasos();
        RybFermaSensors.WaterValve KE_PPP = new RybFermaSensors.WaterValve();

        RybFermaSensors.WaterLevel UNE = new RybFermaSensors.WaterLevel();
        
        /// <summary>
        /// Each level sensor keeps its own tooltip text between ticks, passed by ref to
        /// RefreshToolTip.
        /// </summary>
        String InfoLevelUNE = "";       // информация о датчике уровня
        String InfoLevelUEPV = "";       // информация о датчике уровня

        public ImagesPreSale()
        {
            // Creates the widgets that the level Init calls below receive by ref, so it has to run
            // first.
            InitializeComponent();
            timerView.Enabled = false;
            WorkData.InitNasos(WorkData.ConnStrSQL, WorkData.AppDir, "NPPP", ref NPPP);
            WorkData.InitValve(WorkData.ConnStrSQL, WorkData.AppDir, "KE_PPP", ref KE_PPP);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UNE", ref UNE, ref wUNE);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UEPV", ref UEPV, ref wUEPV);
        }

        public Boolean Started { get { return timerView.Enabled; } }

        public void Start() { timerView.Enabled = true; }

        public void Stop() { timerView.Enabled = false; }

        private void timerView_Tick(object sender, EventArgs e)
        {
            // The timer is off during the refresh so a slow tick does not queue more; finally
            // re-enables it after an exception too.
            timerView.Enabled = false;
            try
            {
                WorkData.RefreshNasos(ref NPPP, ref wNPPP);
                WorkData.RefreshValve(ref KE_PPP, ref wKE_PPP);
                WorkData.RefreshLevel(ref UNE, ref wUNE);
                WorkData.RefreshLevel(ref UEPV, ref wUEPV);
                // Both tooltip calls share toolTipImages but use different captions and text
                // fields. They come after the level refreshes, so they get the sensors as left by
                // this tick.
                WorkData.RefreshToolTip("накопительная, для свежей воды", ref toolTipImages, ref UNE, ref wUNE, ref InfoLevelUNE);
                WorkData.RefreshToolTip("подачи воды в бассейны", ref toolTipImages, ref UEPV, ref wUEPV, ref InfoLevelUEPV);
            }
            finally { timerView.Enabled = true; }
        }

        // очистка всех используемых ресурсов.
        protected override void Dispose(bool disposing)
        {
            // components owns the timer and the tooltip, so disposing it stops polling; the
            // widgets are disposed with the base Controls.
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
            this.wNPPP = new RybFerma.NasosShema();
            this.wKE_PPP = new RybFerma.ValveShema();
            this.wUNE = new RybFerma.LevelShema();
            this.wUEPV = new RybFerma.LevelShema();
            this.toolTipImages = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // timerView
            this.timerView.Interval = 1000;
            this.timerView.Tick += new System.EventHandler(this.timerView_Tick);
            // wNPPP
            this.wNPPP.BackColor = System.Drawing.Color.Transparent;
            this.wNPPP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNPPP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNPPP.Location = new System.Drawing.Point(394, 143);
            this.wNPPP.Margin = new System.Windows.Forms.Padding(0);
            this.wNPPP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNPPP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNPPP.Name = "wNPPP";
            this.wNPPP.Size = new System.Drawing.Size(24, 24);
            this.wNPPP.TabIndex = 11;
            this.toolTipImages.SetToolTip(this.wNPPP, "Насос подачи холодной воды из накопительной ёмкости\r\nв бассейн предпродажной подг" +
        "отовки \r\n");
            this.wNPPP.Value = 0;
            this.wNPPP.Value2 = 0;
            this.wNPPP.Value3 = 0;
            this.wNPPP.Value4 = 0;
            // wKE_PPP
            this.wKE_PPP.BackColor = System.Drawing.Color.Transparent;
            this.wKE_PPP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wKE_PPP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wKE_PPP.Location = new System.Drawing.Point(109, 102);
            this.wKE_PPP.Margin = new System.Windows.Forms.Padding(0);
            this.wKE_PPP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wKE_PPP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wKE_PPP.Name = "wKE_PPP";
            this.wKE_PPP.Size = new System.Drawing.Size(18, 18);
            this.wKE_PPP.TabIndex = 14;
            this.toolTipImages.SetToolTip(this.wKE_PPP, "Электромагнитный клапан для подачи воды\r\nиз ёмкости подачи воды в бассейны");
            this.wKE_PPP.Value = 0;
            this.wKE_PPP.Value2 = 0;
            this.wKE_PPP.Value3 = 0;
            this.wKE_PPP.Value4 = 0;
            // wUNE
            this.wUNE.BackColor = System.Drawing.Color.Transparent;
            this.wUNE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUNE.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUNE.Location = new System.Drawing.Point(68, 200);
            this.wUNE.Margin = new System.Windows.Forms.Padding(0);
            this.wUNE.Maximum = 0;
            this.wUNE.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUNE.Minimum = 0;
            this.wUNE.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUNE.Name = "wUNE";
            this.wUNE.Size = new System.Drawing.Size(20, 65);
            this.wUNE.TabIndex = 15;
            this.wUNE.Value = 0;
            this.wUNE.Value2 = 0;
            this.wUNE.Value3 = 0;
            this.wUNE.Value4 = 0;
            // wUEPV
            this.wUEPV.BackColor = System.Drawing.Color.Transparent;
            this.wUEPV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUEPV.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUEPV.Location = new System.Drawing.Point(523, 131);
            this.wUEPV.Margin = new System.Windows.Forms.Padding(0);
            this.wUEPV.Maximum = 0;
            this.wUEPV.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUEPV.Minimum = 0;
            this.wUEPV.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUEPV.Name = "wUEPV";
            this.wUEPV.Size = new System.Drawing.Size(20, 90);
            this.wUEPV.TabIndex = 16;
            this.wUEPV.Value = 0;
            this.wUEPV.Value2 = 0;
            this.wUEPV.Value3 = 0;
            this.wUEPV.Value4 = 0;
            // toolTipImages
            this.toolTipImages.ShowAlways = true;
            // ImagesPreSale
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RybFerma.Properties.Resources.Предпродажная;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.wUEPV);
            this.Controls.Add(this.wUNE);
            this.Controls.Add(this.wKE_PPP);
            this.Controls.Add(this.wNPPP);
            this.MaximumSize = new System.Drawing.Size(600, 400);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "ImagesPreSale";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
        }

        private NasosShema wNPPP;
        private ValveShema wKE_PPP;
        private LevelShema wUNE;
        private LevelShema wUEPV;
        private System.Windows.Forms.Timer timerView;
        private System.Windows.Forms.ToolTip toolTipImages;
        #endregion
    }
}

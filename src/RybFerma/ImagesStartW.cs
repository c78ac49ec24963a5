/*
 * Draws a water-system schematic as a fixed 600×400 background image and overlays small pump,
 * flow-sensor, valve, level and meter widgets, each tied to a tag name such as "NSP" or "UENT".
 * The constructor builds the widgets, then asks WorkData to load settings for each equipment
 * object by tag, using the connection string and application folder. Once Start enables the
 * one-second timer, every tick hands each data object with its widget to a WorkData refresh call.
 * The tick then rebuilds the tooltips of the six level widgets.
 */
using System;
using RybFermaSensors;
namespace RybFerma
{
    public class ImagesStartW : System.Windows.Forms.UserControl
    {

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only for an explicit Dispose call; components owns timerView and
            // toolTipImages, so this also shuts down the timer before the control goes away.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Обязательный метод для поддержки конструктора - не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.timerView = new System.Windows.Forms.Timer(this.components);
            this.toolTipImages = new System.Windows.Forms.ToolTip(this.components);
            this.wWM_NE = new RybFerma.WaterMeterShema();
            this.wNG3_12_DT = new RybFerma.DPShema();
            this.wKNE = new RybFerma.ValveShema();
            this.wNNE_ENT = new RybFerma.NasosShema();
            this.wNNE_ENP = new RybFerma.NasosShema();
            this.wNG1_1 = new RybFerma.NasosShema();
            this.wNG1_2 = new RybFerma.NasosShema();
            this.wNG3_1 = new RybFerma.NasosShema();
            this.wNG3_2 = new RybFerma.NasosShema();
            this.wNG2_1 = new RybFerma.NasosShema();
            this.wNG2_2 = new RybFerma.NasosShema();
            this.wNST = new RybFerma.NasosShema();
            this.wNG1_2_DP = new RybFerma.DPShema();
            this.wNG1_1_DP = new RybFerma.DPShema();
            this.wNG2_2_DP = new RybFerma.DPShema();
            this.wNG2_1_DP = new RybFerma.DPShema();
            this.wNSP = new RybFerma.NasosShema();
            this.wUNE = new RybFerma.LevelShema();
            this.wUEPV = new RybFerma.LevelShema();
            this.wUPE = new RybFerma.LevelShema();
            this.wUBFP = new RybFerma.LevelShema();
            this.wUENP = new RybFerma.LevelShema();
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
            // wWM_NE
            // 
            this.wWM_NE.BackColor = System.Drawing.Color.Transparent;
            this.wWM_NE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wWM_NE.LedColor = RybFerma.ColorControl.Зеленый;
            this.wWM_NE.Location = new System.Drawing.Point(453, 5);
            this.wWM_NE.Margin = new System.Windows.Forms.Padding(0);
            this.wWM_NE.MaximumSize = new System.Drawing.Size(500, 100);
            this.wWM_NE.MinimumSize = new System.Drawing.Size(50, 10);
            this.wWM_NE.Name = "wWM_NE";
            this.wWM_NE.Padding = new System.Windows.Forms.Padding(2);
            this.wWM_NE.Size = new System.Drawing.Size(140, 50);
            this.wWM_NE.TabIndex = 31;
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
            // 
            // wNG3_12_DT
            // 
            this.wNG3_12_DT.BackColor = System.Drawing.Color.Transparent;
            this.wNG3_12_DT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG3_12_DT.LedColor = RybFerma.ColorControl.Желтый;
            this.wNG3_12_DT.Location = new System.Drawing.Point(218, 257);
            this.wNG3_12_DT.Margin = new System.Windows.Forms.Padding(0);
            this.wNG3_12_DT.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG3_12_DT.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG3_12_DT.Name = "wNG3_12_DT";
            this.wNG3_12_DT.Size = new System.Drawing.Size(10, 10);
            this.wNG3_12_DT.TabIndex = 70;
            this.toolTipImages.SetToolTip(this.wNG3_12_DT, "Датчик потока воды");
            this.wNG3_12_DT.Value = 0;
            this.wNG3_12_DT.Value2 = 0;
            this.wNG3_12_DT.Value3 = 0;
            this.wNG3_12_DT.Value4 = 0;
            // 
            // wKNE
            // 
            this.wKNE.BackColor = System.Drawing.Color.Transparent;
            this.wKNE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wKNE.LedColor = RybFerma.ColorControl.Зеленый;
            this.wKNE.Location = new System.Drawing.Point(536, 137);
            this.wKNE.Margin = new System.Windows.Forms.Padding(0);
            this.wKNE.MaximumSize = new System.Drawing.Size(200, 200);
            this.wKNE.MinimumSize = new System.Drawing.Size(5, 5);
            this.wKNE.Name = "wKNE";
            this.wKNE.Size = new System.Drawing.Size(10, 10);
            this.wKNE.TabIndex = 24;
            this.toolTipImages.SetToolTip(this.wKNE, "Электромагнитный клапан \r\nдля подачи свежей воды из скважены");
            this.wKNE.Value = 0;
            this.wKNE.Value2 = 0;
            this.wKNE.Value3 = 0;
            this.wKNE.Value4 = 0;
            // 
            // wNNE_ENT
            // 
            this.wNNE_ENT.BackColor = System.Drawing.Color.Transparent;
            this.wNNE_ENT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNNE_ENT.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNNE_ENT.Location = new System.Drawing.Point(472, 187);
            this.wNNE_ENT.Margin = new System.Windows.Forms.Padding(0);
            this.wNNE_ENT.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNNE_ENT.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNNE_ENT.Name = "wNNE_ENT";
            this.wNNE_ENT.Size = new System.Drawing.Size(12, 12);
            this.wNNE_ENT.TabIndex = 23;
            this.toolTipImages.SetToolTip(this.wNNE_ENT, "Насос подачи воды \r\nв ёмкость нагрева товарной рыбы");
            this.wNNE_ENT.Value = 0;
            this.wNNE_ENT.Value2 = 0;
            this.wNNE_ENT.Value3 = 0;
            this.wNNE_ENT.Value4 = 0;
            // 
            // wNNE_ENP
            // 
            this.wNNE_ENP.BackColor = System.Drawing.Color.Transparent;
            this.wNNE_ENP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNNE_ENP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNNE_ENP.Location = new System.Drawing.Point(490, 196);
            this.wNNE_ENP.Margin = new System.Windows.Forms.Padding(0);
            this.wNNE_ENP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNNE_ENP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNNE_ENP.Name = "wNNE_ENP";
            this.wNNE_ENP.Size = new System.Drawing.Size(12, 12);
            this.wNNE_ENP.TabIndex = 22;
            this.toolTipImages.SetToolTip(this.wNNE_ENP, "Насос подачи воды\r\nв ёмкость нагрева воды производителя");
            this.wNNE_ENP.Value = 0;
            this.wNNE_ENP.Value2 = 0;
            this.wNNE_ENP.Value3 = 0;
            this.wNNE_ENP.Value4 = 0;
            // 
            // wNG1_1
            // 
            this.wNG1_1.BackColor = System.Drawing.Color.Transparent;
            this.wNG1_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG1_1.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNG1_1.Location = new System.Drawing.Point(246, 241);
            this.wNG1_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNG1_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG1_1.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG1_1.Name = "wNG1_1";
            this.wNG1_1.Size = new System.Drawing.Size(12, 12);
            this.wNG1_1.TabIndex = 21;
            this.toolTipImages.SetToolTip(this.wNG1_1, "Насос №-1 подачи воды \r\nв бассейн содержания\r\nтоварной рыбы");
            this.wNG1_1.Value = 0;
            this.wNG1_1.Value2 = 0;
            this.wNG1_1.Value3 = 0;
            this.wNG1_1.Value4 = 0;
            // 
            // wNG1_2
            // 
            this.wNG1_2.BackColor = System.Drawing.Color.Transparent;
            this.wNG1_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG1_2.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNG1_2.Location = new System.Drawing.Point(266, 252);
            this.wNG1_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNG1_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG1_2.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG1_2.Name = "wNG1_2";
            this.wNG1_2.Size = new System.Drawing.Size(12, 12);
            this.wNG1_2.TabIndex = 20;
            this.toolTipImages.SetToolTip(this.wNG1_2, "Насос №-2 подачи воды \r\nв бассейн содержания\r\nтоварной рыбы");
            this.wNG1_2.Value = 0;
            this.wNG1_2.Value2 = 0;
            this.wNG1_2.Value3 = 0;
            this.wNG1_2.Value4 = 0;
            // 
            // wNG3_1
            // 
            this.wNG3_1.BackColor = System.Drawing.Color.Transparent;
            this.wNG3_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG3_1.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNG3_1.Location = new System.Drawing.Point(231, 304);
            this.wNG3_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNG3_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG3_1.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG3_1.Name = "wNG3_1";
            this.wNG3_1.Size = new System.Drawing.Size(12, 12);
            this.wNG3_1.TabIndex = 19;
            this.toolTipImages.SetToolTip(this.wNG3_1, "Насосы №-1 подачи \r\nводы в бассейн производителя");
            this.wNG3_1.Value = 0;
            this.wNG3_1.Value2 = 0;
            this.wNG3_1.Value3 = 0;
            this.wNG3_1.Value4 = 0;
            // 
            // wNG3_2
            // 
            this.wNG3_2.BackColor = System.Drawing.Color.Transparent;
            this.wNG3_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG3_2.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNG3_2.Location = new System.Drawing.Point(248, 297);
            this.wNG3_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNG3_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG3_2.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG3_2.Name = "wNG3_2";
            this.wNG3_2.Size = new System.Drawing.Size(12, 12);
            this.wNG3_2.TabIndex = 18;
            this.toolTipImages.SetToolTip(this.wNG3_2, "Насосы №-2 подачи \r\nводы в бассейн производителя");
            this.wNG3_2.Value = 0;
            this.wNG3_2.Value2 = 0;
            this.wNG3_2.Value3 = 0;
            this.wNG3_2.Value4 = 0;
            // 
            // wNG2_1
            // 
            this.wNG2_1.BackColor = System.Drawing.Color.Transparent;
            this.wNG2_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG2_1.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNG2_1.Location = new System.Drawing.Point(179, 199);
            this.wNG2_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNG2_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG2_1.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG2_1.Name = "wNG2_1";
            this.wNG2_1.Size = new System.Drawing.Size(12, 12);
            this.wNG2_1.TabIndex = 17;
            this.toolTipImages.SetToolTip(this.wNG2_1, "Насос №-1 подачи воды \r\nв биофильтр");
            this.wNG2_1.Value = 0;
            this.wNG2_1.Value2 = 0;
            this.wNG2_1.Value3 = 0;
            this.wNG2_1.Value4 = 0;
            // 
            // wNG2_2
            // 
            this.wNG2_2.BackColor = System.Drawing.Color.Transparent;
            this.wNG2_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG2_2.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNG2_2.Location = new System.Drawing.Point(199, 215);
            this.wNG2_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNG2_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG2_2.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG2_2.Name = "wNG2_2";
            this.wNG2_2.Size = new System.Drawing.Size(12, 12);
            this.wNG2_2.TabIndex = 16;
            this.toolTipImages.SetToolTip(this.wNG2_2, "Насос №-2 подачи воды \r\nв биофильтр");
            this.wNG2_2.Value = 0;
            this.wNG2_2.Value2 = 0;
            this.wNG2_2.Value3 = 0;
            this.wNG2_2.Value4 = 0;
            // 
            // wNST
            // 
            this.wNST.BackColor = System.Drawing.Color.Transparent;
            this.wNST.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNST.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNST.Location = new System.Drawing.Point(403, 231);
            this.wNST.Margin = new System.Windows.Forms.Padding(0);
            this.wNST.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNST.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNST.Name = "wNST";
            this.wNST.Size = new System.Drawing.Size(12, 12);
            this.wNST.TabIndex = 15;
            this.toolTipImages.SetToolTip(this.wNST, "Насос подачи воды \r\nв ёмкость подготовки воды для бассейнов");
            this.wNST.Value = 0;
            this.wNST.Value2 = 0;
            this.wNST.Value3 = 0;
            this.wNST.Value4 = 0;
            // 
            // wNG1_2_DP
            // 
            this.wNG1_2_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNG1_2_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG1_2_DP.LedColor = RybFerma.ColorControl.Желтый;
            this.wNG1_2_DP.Location = new System.Drawing.Point(298, 218);
            this.wNG1_2_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNG1_2_DP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG1_2_DP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG1_2_DP.Name = "wNG1_2_DP";
            this.wNG1_2_DP.Size = new System.Drawing.Size(10, 10);
            this.wNG1_2_DP.TabIndex = 14;
            this.toolTipImages.SetToolTip(this.wNG1_2_DP, "Датчик потока воды №-2");
            this.wNG1_2_DP.Value = 0;
            this.wNG1_2_DP.Value2 = 0;
            this.wNG1_2_DP.Value3 = 0;
            this.wNG1_2_DP.Value4 = 0;
            // 
            // wNG1_1_DP
            // 
            this.wNG1_1_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNG1_1_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG1_1_DP.LedColor = RybFerma.ColorControl.Желтый;
            this.wNG1_1_DP.Location = new System.Drawing.Point(279, 207);
            this.wNG1_1_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNG1_1_DP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG1_1_DP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG1_1_DP.Name = "wNG1_1_DP";
            this.wNG1_1_DP.Size = new System.Drawing.Size(10, 10);
            this.wNG1_1_DP.TabIndex = 13;
            this.toolTipImages.SetToolTip(this.wNG1_1_DP, "Датчик потока воды №-1");
            this.wNG1_1_DP.Value = 0;
            this.wNG1_1_DP.Value2 = 0;
            this.wNG1_1_DP.Value3 = 0;
            this.wNG1_1_DP.Value4 = 0;
            // 
            // wNG2_2_DP
            // 
            this.wNG2_2_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNG2_2_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG2_2_DP.LedColor = RybFerma.ColorControl.Желтый;
            this.wNG2_2_DP.Location = new System.Drawing.Point(230, 183);
            this.wNG2_2_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNG2_2_DP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG2_2_DP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG2_2_DP.Name = "wNG2_2_DP";
            this.wNG2_2_DP.Size = new System.Drawing.Size(10, 10);
            this.wNG2_2_DP.TabIndex = 12;
            this.toolTipImages.SetToolTip(this.wNG2_2_DP, "Датчик потока воды №-2");
            this.wNG2_2_DP.Value = 0;
            this.wNG2_2_DP.Value2 = 0;
            this.wNG2_2_DP.Value3 = 0;
            this.wNG2_2_DP.Value4 = 0;
            // 
            // wNG2_1_DP
            // 
            this.wNG2_1_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNG2_1_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG2_1_DP.LedColor = RybFerma.ColorControl.Желтый;
            this.wNG2_1_DP.Location = new System.Drawing.Point(211, 170);
            this.wNG2_1_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNG2_1_DP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG2_1_DP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNG2_1_DP.Name = "wNG2_1_DP";
            this.wNG2_1_DP.Size = new System.Drawing.Size(10, 10);
            this.wNG2_1_DP.TabIndex = 11;
            this.toolTipImages.SetToolTip(this.wNG2_1_DP, "Датчик потока воды №-1");
            this.wNG2_1_DP.Value = 0;
            this.wNG2_1_DP.Value2 = 0;
            this.wNG2_1_DP.Value3 = 0;
            this.wNG2_1_DP.Value4 = 0;
            // 
            // wNSP
            // 
            this.wNSP.BackColor = System.Drawing.Color.Transparent;
            this.wNSP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNSP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wNSP.Location = new System.Drawing.Point(296, 293);
            this.wNSP.Margin = new System.Windows.Forms.Padding(0);
            this.wNSP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNSP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wNSP.Name = "wNSP";
            this.wNSP.Size = new System.Drawing.Size(12, 12);
            this.wNSP.TabIndex = 8;
            this.toolTipImages.SetToolTip(this.wNSP, "Насос подачи воды \r\nв ёмкость биофильтра производителя");
            this.wNSP.Value = 0;
            this.wNSP.Value2 = 0;
            this.wNSP.Value3 = 0;
            this.wNSP.Value4 = 0;
            // 
            // wUNE
            // 
            this.wUNE.BackColor = System.Drawing.Color.Transparent;
            this.wUNE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUNE.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUNE.Location = new System.Drawing.Point(556, 170);
            this.wUNE.Margin = new System.Windows.Forms.Padding(0);
            this.wUNE.Maximum = 0;
            this.wUNE.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUNE.Minimum = 0;
            this.wUNE.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUNE.Name = "wUNE";
            this.wUNE.Size = new System.Drawing.Size(12, 33);
            this.wUNE.TabIndex = 30;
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
            this.wUEPV.Location = new System.Drawing.Point(442, 91);
            this.wUEPV.Margin = new System.Windows.Forms.Padding(0);
            this.wUEPV.Maximum = 0;
            this.wUEPV.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUEPV.Minimum = 0;
            this.wUEPV.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUEPV.Name = "wUEPV";
            this.wUEPV.Size = new System.Drawing.Size(12, 49);
            this.wUEPV.TabIndex = 29;
            this.wUEPV.Value = 0;
            this.wUEPV.Value2 = 0;
            this.wUEPV.Value3 = 0;
            this.wUEPV.Value4 = 0;
            // 
            // wUPE
            // 
            this.wUPE.BackColor = System.Drawing.Color.Transparent;
            this.wUPE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUPE.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUPE.Location = new System.Drawing.Point(368, 57);
            this.wUPE.Margin = new System.Windows.Forms.Padding(0);
            this.wUPE.Maximum = 0;
            this.wUPE.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUPE.Minimum = 0;
            this.wUPE.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUPE.Name = "wUPE";
            this.wUPE.Size = new System.Drawing.Size(12, 49);
            this.wUPE.TabIndex = 28;
            this.wUPE.Value = 0;
            this.wUPE.Value2 = 0;
            this.wUPE.Value3 = 0;
            this.wUPE.Value4 = 0;
            // 
            // wUBFP
            // 
            this.wUBFP.BackColor = System.Drawing.Color.Transparent;
            this.wUBFP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUBFP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUBFP.Location = new System.Drawing.Point(266, 319);
            this.wUBFP.Margin = new System.Windows.Forms.Padding(0);
            this.wUBFP.Maximum = 0;
            this.wUBFP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUBFP.Minimum = 0;
            this.wUBFP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUBFP.Name = "wUBFP";
            this.wUBFP.Size = new System.Drawing.Size(12, 30);
            this.wUBFP.TabIndex = 27;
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
            this.wUENP.Location = new System.Drawing.Point(327, 277);
            this.wUENP.Margin = new System.Windows.Forms.Padding(0);
            this.wUENP.Maximum = 0;
            this.wUENP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUENP.Minimum = 0;
            this.wUENP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUENP.Name = "wUENP";
            this.wUENP.Size = new System.Drawing.Size(12, 51);
            this.wUENP.TabIndex = 26;
            this.wUENP.Value = 0;
            this.wUENP.Value2 = 0;
            this.wUENP.Value3 = 0;
            this.wUENP.Value4 = 0;
            // 
            // wUENT
            // 
            this.wUENT.BackColor = System.Drawing.Color.Transparent;
            this.wUENT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUENT.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUENT.Location = new System.Drawing.Point(450, 227);
            this.wUENT.Margin = new System.Windows.Forms.Padding(0);
            this.wUENT.Maximum = 0;
            this.wUENT.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUENT.Minimum = 0;
            this.wUENT.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUENT.Name = "wUENT";
            this.wUENT.Size = new System.Drawing.Size(12, 50);
            this.wUENT.TabIndex = 25;
            this.wUENT.Value = 0;
            this.wUENT.Value2 = 0;
            this.wUENT.Value3 = 0;
            this.wUENT.Value4 = 0;
            // 
            // ImagesStartW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RybFerma.Properties.Resources.Наполнение_емкостей;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.wNG3_12_DT);
            this.Controls.Add(this.wWM_NE);
            this.Controls.Add(this.wUNE);
            this.Controls.Add(this.wUEPV);
            this.Controls.Add(this.wUPE);
            this.Controls.Add(this.wUBFP);
            this.Controls.Add(this.wUENP);
            this.Controls.Add(this.wUENT);
            this.Controls.Add(this.wKNE);
            this.Controls.Add(this.wNNE_ENT);
            this.Controls.Add(this.wNNE_ENP);
            this.Controls.Add(this.wNG1_1);
            this.Controls.Add(this.wNG1_2);
            this.Controls.Add(this.wNG3_1);
            this.Controls.Add(this.wNG3_2);
            this.Controls.Add(this.wNG2_1);
            this.Controls.Add(this.wNG2_2);
            this.Controls.Add(this.wNST);
            this.Controls.Add(this.wNG1_2_DP);
            this.Controls.Add(this.wNG1_1_DP);
            this.Controls.Add(this.wNG2_2_DP);
            this.Controls.Add(this.wNG2_1_DP);
            this.Controls.Add(this.wNSP);
            this.MaximumSize = new System.Drawing.Size(600, 400);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "ImagesStartW";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);

        }        
        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timerView;
        private System.Windows.Forms.ToolTip toolTipImages;

        /// <summary>
        /// Each data object here is paired with the w-prefixed widget of the same tag in
        /// timerView_Tick, so adding equipment means adding both and wiring both calls.
        /// </summary>
        WaterValve KNE = new WaterValve();
        DPShema wNG2_2_DP;
        DPShema wNG2_1_DP;
        DPShema wNG1_2_DP;
        DPShema wNG1_1_DP;
        NasosShema wNSP;
        NasosShema wNST;
        NasosShema wNG1_1;
        NasosShema wNG1_2;
        NasosShema wNG2_1;
        NasosShema wNG2_2;
        NasosShema wNG3_1;
        NasosShema wNG3_2;
        NasosShema wNNE_ENT;
        NasosShema wNNE_ENP;
        ValveShema wKNE;
        LevelShema wUENT;
        LevelShema wUENP;
        LevelShema wUBFP;
        LevelShema wUPE;
        LevelShema wUEPV;
        LevelShema wUNE;
        WaterMeterShema wWM_NE;
        /// <summary>
        /// NG3 has this one flow-sensor widget, which the tick passes for both of its sensor slots.
        /// </summary>
        DPShema wNG3_12_DT;

        WaterNasos NSP = new WaterNasos();
        WaterNasos NST = new WaterNasos(); 
        WaterNasos NNE_ENP = new WaterNasos(); 
        WaterNasos NNE_ENT = new WaterNasos(); 
        /// <summary>
        /// Each two-pump group is refreshed into two pump widgets and two sensor widgets.
        /// </summary>
        WaterGrNasos2 NG1 = new WaterGrNasos2();
        WaterGrNasos2 NG2 = new WaterGrNasos2(); 
        WaterGrNasos2 NG3 = new WaterGrNasos2();

        WaterLevel UENT = new WaterLevel(); 
        WaterLevel UENP = new WaterLevel(); 
        WaterLevel UBFP = new WaterLevel(); 
        WaterLevel UPE = new WaterLevel(); 
        WaterLevel UEPV = new WaterLevel(); 
        WaterLevel UNE = new WaterLevel(); 

        WaterMeter WM_NE = new WaterMeter();


        /// <summary>
        /// These strings outlive a single tick and are passed by reference to RefreshToolTip, so
        /// whatever text it leaves in them is handed back on the next tick.
        /// </summary>
        String InfoLevelUENP ="";
        String InfoLevelUENT = "";
        String InfoLevelUBFP = "";
        String InfoLevelUPE = "";
        String InfoLevelUEPV = "";
        String InfoLevelUNE = "";


        public ImagesStartW()
        {

            InitializeComponent();
            // Polling only begins once the owner calls Start.
            timerView.Enabled = false;

            // These calls must follow InitializeComponent, because the level and meter calls take
            // the widgets by reference and those fields are null before it runs.
            WorkData.InitValve(WorkData.ConnStrSQL, WorkData.AppDir, "KNE", ref KNE);

            WorkData.InitNasos(WorkData.ConnStrSQL, WorkData.AppDir, "NSP", ref NSP);
            WorkData.InitNasos(WorkData.ConnStrSQL, WorkData.AppDir, "NST", ref NST);
            WorkData.InitNasos(WorkData.ConnStrSQL, WorkData.AppDir, "NNE_ENP", ref NNE_ENP);
            WorkData.InitNasos(WorkData.ConnStrSQL, WorkData.AppDir, "NNE_ENT", ref NNE_ENT);

            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NG1", ref NG1);
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NG2", ref NG2);
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NG3", ref NG3);

            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UENT", ref UENT, ref wUENT);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UENP", ref UENP, ref wUENP);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UBFP", ref UBFP, ref wUBFP);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UPE", ref UPE, ref wUPE);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UEPV", ref UEPV, ref wUEPV);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UNE", ref UNE, ref wUNE);

            WorkData.InitMeter(WorkData.ConnStrSQL, WorkData.AppDir, "WM_NE", ref WM_NE, ref wWM_NE);
            
        }

        /// <summary>
        /// During a tick this reads false, because the handler turns the timer off until it
        /// finishes.
        /// </summary>
        public bool Started { get { return timerView.Enabled; } }
        public void Start()
        {
            timerView.Enabled = true;
        }
        public void Stop()
        {
            timerView.Enabled = false;
        }

        private void timerView_Tick(object sender, EventArgs e)
        {
            // Turning the timer off first stops ticks from piling up or re-entering when a refresh
            // pass takes longer than the 1000 ms interval.
            timerView.Enabled = false;
            try
            {
                WorkData.RefreshValve(ref KNE, ref wKNE);

                WorkData.RefreshNasos(ref NSP, ref wNSP);
                WorkData.RefreshNasos(ref NST, ref wNST);
                WorkData.RefreshNasos(ref NNE_ENP, ref wNNE_ENP);
                WorkData.RefreshNasos(ref NNE_ENT, ref wNNE_ENT);

                WorkData.RefreshGrNasos2(ref NG1, ref wNG1_1, ref wNG1_2, ref wNG1_1_DP, ref wNG1_2_DP);
                WorkData.RefreshGrNasos2(ref NG2, ref wNG2_1, ref wNG2_2, ref wNG2_1_DP, ref wNG2_2_DP);
                // wNG3_12_DT is passed twice, so it receives both sensor outputs of NG3.
                WorkData.RefreshGrNasos2(ref NG3, ref wNG3_1, ref wNG3_2, ref wNG3_12_DT, ref wNG3_12_DT);

                WorkData.RefreshLevel(ref UENT, ref wUENT);
                WorkData.RefreshLevel(ref UENP, ref wUENP);
                WorkData.RefreshLevel(ref UBFP, ref wUBFP);
                WorkData.RefreshLevel(ref UPE, ref wUPE);
                WorkData.RefreshLevel(ref UEPV, ref wUEPV);
                WorkData.RefreshLevel(ref UNE, ref wUNE);

                WorkData.RefreshMeter(ref WM_NE, ref wWM_NE);

                // These run after the level refreshes of the same tick. The text argument is the
                // tank description, and the InfoLevel string carries state between calls.
                WorkData.RefreshToolTip("нагрева воды для производителя", ref toolTipImages, ref UENP, ref wUENP, ref InfoLevelUENP);
                WorkData.RefreshToolTip("нагрева воды для товарной рыбы", ref toolTipImages, ref UENT, ref wUENT, ref InfoLevelUENT);
                WorkData.RefreshToolTip("биофильтра производителя", ref toolTipImages, ref UBFP, ref wUBFP, ref InfoLevelUBFP);
                WorkData.RefreshToolTip("приема воды из бассейнов", ref toolTipImages, ref UPE, ref wUPE, ref InfoLevelUPE);
                WorkData.RefreshToolTip("подачи воды в бассейны",   ref toolTipImages, ref UEPV, ref wUEPV, ref InfoLevelUEPV);                
                WorkData.RefreshToolTip("накопительная, для свежей воды", ref toolTipImages, ref UNE, ref wUNE, ref InfoLevelUNE);
            }
            finally 
            {
                // The finally block re-enables polling even when a refresh throws, though the
                // exception still leaves the handler.
                timerView.Enabled = true;
            }
        }       

    }
}

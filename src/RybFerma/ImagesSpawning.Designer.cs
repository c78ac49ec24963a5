using RybFermaSensors;

namespace RybFerma
{
    partial class ImagesSpawning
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
            this.components = new System.ComponentModel.Container();
            this.timerView = new System.Windows.Forms.Timer(this.components);
            this.wKN_ENP = new RybFerma.ValveShema();
            this.wKN_ENT = new RybFerma.ValveShema();
            this.wUENP = new RybFerma.LevelShema();
            this.wUENT = new RybFerma.LevelShema();
            this.toolTipImages = new System.Windows.Forms.ToolTip(this.components);
            this.wTENP = new RybFerma.TemperatureShema();
            this.wTENT = new RybFerma.TemperatureShema();
            this.ControlCyclesInfo = new RybFerma.ControlCyclesSpawning();
            this.SuspendLayout();
            // 
            // timerView
            // 
            this.timerView.Interval = 1000;
            this.timerView.Tick += new System.EventHandler(this.timerView_Tick);
            // 
            // wKN_ENP
            // 
            this.wKN_ENP.BackColor = System.Drawing.Color.Transparent;
            this.wKN_ENP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wKN_ENP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wKN_ENP.Location = new System.Drawing.Point(228, 120);
            this.wKN_ENP.Margin = new System.Windows.Forms.Padding(0);
            this.wKN_ENP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wKN_ENP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wKN_ENP.Name = "wKN_ENP";
            this.wKN_ENP.Size = new System.Drawing.Size(18, 18);
            this.wKN_ENP.TabIndex = 4;
            this.toolTipImages.SetToolTip(this.wKN_ENP, "Электромагнитный клапан для подачи воды\r\nиз ёмкости нагрева производителя");
            this.wKN_ENP.Value = 0;
            this.wKN_ENP.Value2 = 0;
            this.wKN_ENP.Value3 = 0;
            this.wKN_ENP.Value4 = 0;
            // 
            // wKN_ENT
            // 
            this.wKN_ENT.BackColor = System.Drawing.Color.Transparent;
            this.wKN_ENT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wKN_ENT.LedColor = RybFerma.ColorControl.Зеленый;
            this.wKN_ENT.Location = new System.Drawing.Point(339, 107);
            this.wKN_ENT.Margin = new System.Windows.Forms.Padding(0);
            this.wKN_ENT.MaximumSize = new System.Drawing.Size(200, 200);
            this.wKN_ENT.MinimumSize = new System.Drawing.Size(5, 5);
            this.wKN_ENT.Name = "wKN_ENT";
            this.wKN_ENT.Size = new System.Drawing.Size(18, 18);
            this.wKN_ENT.TabIndex = 5;
            this.toolTipImages.SetToolTip(this.wKN_ENT, "Электромагнитный клапан для подачи воды\r\nиз ёмкости нагрева товарной рыбы");
            this.wKN_ENT.Value = 0;
            this.wKN_ENT.Value2 = 0;
            this.wKN_ENT.Value3 = 0;
            this.wKN_ENT.Value4 = 0;
            // 
            // wUENP
            // 
            this.wUENP.BackColor = System.Drawing.Color.Transparent;
            this.wUENP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUENP.LedColor = RybFerma.ColorControl.Зеленый;
            this.wUENP.Location = new System.Drawing.Point(75, 128);
            this.wUENP.Margin = new System.Windows.Forms.Padding(0);
            this.wUENP.Maximum = 0;
            this.wUENP.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUENP.Minimum = 0;
            this.wUENP.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUENP.Name = "wUENP";
            this.wUENP.Size = new System.Drawing.Size(20, 115);
            this.wUENP.TabIndex = 6;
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
            this.wUENT.Location = new System.Drawing.Point(512, 95);
            this.wUENT.Margin = new System.Windows.Forms.Padding(0);
            this.wUENT.Maximum = 0;
            this.wUENT.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUENT.Minimum = 0;
            this.wUENT.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUENT.Name = "wUENT";
            this.wUENT.Size = new System.Drawing.Size(20, 120);
            this.wUENT.TabIndex = 7;
            this.wUENT.Value = 0;
            this.wUENT.Value2 = 0;
            this.wUENT.Value3 = 0;
            this.wUENT.Value4 = 0;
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
            this.wTENP.Location = new System.Drawing.Point(109, 182);
            this.wTENP.Margin = new System.Windows.Forms.Padding(0);
            this.wTENP.MaximumSize = new System.Drawing.Size(200, 100);
            this.wTENP.MinimumSize = new System.Drawing.Size(50, 25);
            this.wTENP.Name = "wTENP";
            this.wTENP.Size = new System.Drawing.Size(70, 50);
            this.wTENP.TabIndex = 81;
            this.toolTipImages.SetToolTip(this.wTENP, "Температура воды \r\nв ёмкости нагрева производителей");
            this.wTENP.Value = 0;
            this.wTENP.Value2 = 0;
            this.wTENP.Value3 = 0;
            this.wTENP.Value4 = 0;
            this.wTENP.ValueFont1 = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wTENP.ValueFont2 = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wTENP.ValueMax = 0;
            this.wTENP.ValueTemperature = 0;
            this.wTENP.ValueXData = 10;
            // 
            // wTENT
            // 
            this.wTENT.BackColor = System.Drawing.Color.Transparent;
            this.wTENT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wTENT.LedColor = RybFerma.ColorControl.Зеленый;
            this.wTENT.Location = new System.Drawing.Point(388, 182);
            this.wTENT.Margin = new System.Windows.Forms.Padding(0);
            this.wTENT.MaximumSize = new System.Drawing.Size(200, 100);
            this.wTENT.MinimumSize = new System.Drawing.Size(50, 25);
            this.wTENT.Name = "wTENT";
            this.wTENT.Size = new System.Drawing.Size(70, 50);
            this.wTENT.TabIndex = 80;
            this.toolTipImages.SetToolTip(this.wTENT, "Температура воды \r\nв ёмкости нагрева товарной рыбы");
            this.wTENT.Value = 0;
            this.wTENT.Value2 = 0;
            this.wTENT.Value3 = 0;
            this.wTENT.Value4 = 0;
            this.wTENT.ValueFont1 = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wTENT.ValueFont2 = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wTENT.ValueMax = 0;
            this.wTENT.ValueTemperature = 0;
            this.wTENT.ValueXData = 10;
            // 
            // ControlCyclesInfo
            // 
            this.ControlCyclesInfo.BackColor = System.Drawing.SystemColors.Control;
            this.ControlCyclesInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ControlCyclesInfo.Location = new System.Drawing.Point(0, 350);
            this.ControlCyclesInfo.MaximumSize = new System.Drawing.Size(600, 40);
            this.ControlCyclesInfo.MinimumSize = new System.Drawing.Size(600, 40);
            this.ControlCyclesInfo.Name = "ControlCyclesInfo";
            this.ControlCyclesInfo.Size = new System.Drawing.Size(600, 40);
            this.ControlCyclesInfo.TabIndex = 8;
            // 
            // ImagesSpawning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RybFerma.Properties.Resources.Нерест;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.wTENP);
            this.Controls.Add(this.wTENT);
            this.Controls.Add(this.ControlCyclesInfo);
            this.Controls.Add(this.wUENT);
            this.Controls.Add(this.wUENP);
            this.Controls.Add(this.wKN_ENT);
            this.Controls.Add(this.wKN_ENP);
            this.MaximumSize = new System.Drawing.Size(600, 390);
            this.MinimumSize = new System.Drawing.Size(600, 390);
            this.Name = "ImagesSpawning";
            this.Size = new System.Drawing.Size(600, 390);
            this.ResumeLayout(false);

        }

        #endregion
    }
}

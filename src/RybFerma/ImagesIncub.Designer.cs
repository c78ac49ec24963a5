namespace RybFerma
{
    partial class ImagesIncub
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
            this.ControlCyclesInfo = new RybFerma.ControlCyclesIncub();
            this.SuspendLayout();
            // 
            // timerView
            // 
            this.timerView.Interval = 1000;
            this.timerView.Tick += new System.EventHandler(this.timerView_Tick);
            // 
            // ControlCyclesInfo
            // 
            this.ControlCyclesInfo.BackColor = System.Drawing.SystemColors.Control;
            this.ControlCyclesInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ControlCyclesInfo.Location = new System.Drawing.Point(0, 370);
            this.ControlCyclesInfo.MaximumSize = new System.Drawing.Size(600, 40);
            this.ControlCyclesInfo.MinimumSize = new System.Drawing.Size(600, 40);
            this.ControlCyclesInfo.Name = "ControlCyclesInfo";
            this.ControlCyclesInfo.Size = new System.Drawing.Size(600, 40);
            this.ControlCyclesInfo.TabIndex = 0;
            // 
            // ImagesIncub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RybFerma.Properties.Resources.Инкубатор;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.ControlCyclesInfo);
            this.MaximumSize = new System.Drawing.Size(600, 410);
            this.MinimumSize = new System.Drawing.Size(600, 410);
            this.Name = "ImagesIncub";
            this.Size = new System.Drawing.Size(600, 410);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timerView;
        private RybFerma.ControlCyclesIncub ControlCyclesInfo;
    }
}

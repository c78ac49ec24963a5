namespace RybFerma
{
    partial class ControlCyclesSpawning
    {
        /// <summary> 
        /// Требуется переменная конструктора.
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

        #region Код, автоматически созданный в конструкторе компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelCycle4 = new System.Windows.Forms.Label();
            this.labelCycle3 = new System.Windows.Forms.Label();
            this.labelCycle2 = new System.Windows.Forms.Label();
            this.labelCycle1 = new System.Windows.Forms.Label();
            this.progressBar4 = new System.Windows.Forms.ProgressBar();
            this.progressBar3 = new System.Windows.Forms.ProgressBar();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.toolTipControlInfo = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // labelCycle4
            // 
            this.labelCycle4.Location = new System.Drawing.Point(448, 4);
            this.labelCycle4.Name = "labelCycle4";
            this.labelCycle4.Size = new System.Drawing.Size(147, 18);
            this.labelCycle4.TabIndex = 15;
            this.labelCycle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipControlInfo.SetToolTip(this.labelCycle4, "Время работы цикла [Сколько времени прошло]");
            // 
            // labelCycle3
            // 
            this.labelCycle3.Location = new System.Drawing.Point(300, 4);
            this.labelCycle3.Name = "labelCycle3";
            this.labelCycle3.Size = new System.Drawing.Size(145, 18);
            this.labelCycle3.TabIndex = 14;
            this.labelCycle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipControlInfo.SetToolTip(this.labelCycle3, "Время работы цикла [Сколько времени прошло]");
            // 
            // labelCycle2
            // 
            this.labelCycle2.Location = new System.Drawing.Point(152, 4);
            this.labelCycle2.Name = "labelCycle2";
            this.labelCycle2.Size = new System.Drawing.Size(147, 18);
            this.labelCycle2.TabIndex = 13;
            this.labelCycle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipControlInfo.SetToolTip(this.labelCycle2, "Время работы цикла [Сколько времени прошло]");
            // 
            // labelCycle1
            // 
            this.labelCycle1.Location = new System.Drawing.Point(4, 4);
            this.labelCycle1.Name = "labelCycle1";
            this.labelCycle1.Size = new System.Drawing.Size(147, 18);
            this.labelCycle1.TabIndex = 12;
            this.labelCycle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipControlInfo.SetToolTip(this.labelCycle1, "Время работы цикла [Сколько времени прошло]");
            // 
            // progressBar4
            // 
            this.progressBar4.ForeColor = System.Drawing.Color.Green;
            this.progressBar4.Location = new System.Drawing.Point(448, 22);
            this.progressBar4.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.Size = new System.Drawing.Size(147, 15);
            this.progressBar4.Step = 0;
            this.progressBar4.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar4.TabIndex = 11;
            // 
            // progressBar3
            // 
            this.progressBar3.ForeColor = System.Drawing.Color.Green;
            this.progressBar3.Location = new System.Drawing.Point(300, 22);
            this.progressBar3.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.Size = new System.Drawing.Size(147, 15);
            this.progressBar3.Step = 0;
            this.progressBar3.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar3.TabIndex = 10;
            // 
            // progressBar2
            // 
            this.progressBar2.ForeColor = System.Drawing.Color.Green;
            this.progressBar2.Location = new System.Drawing.Point(152, 22);
            this.progressBar2.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(147, 15);
            this.progressBar2.Step = 0;
            this.progressBar2.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar2.TabIndex = 9;
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.Green;
            this.progressBar1.Location = new System.Drawing.Point(4, 22);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(147, 15);
            this.progressBar1.Step = 0;
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 8;
            // 
            // ControlCyclesSpawning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelCycle4);
            this.Controls.Add(this.labelCycle3);
            this.Controls.Add(this.labelCycle2);
            this.Controls.Add(this.labelCycle1);
            this.Controls.Add(this.progressBar4);
            this.Controls.Add(this.progressBar3);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.progressBar1);
            this.MaximumSize = new System.Drawing.Size(600, 40);
            this.MinimumSize = new System.Drawing.Size(600, 40);
            this.Name = "ControlCyclesSpawning";
            this.Size = new System.Drawing.Size(600, 40);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelCycle4;
        private System.Windows.Forms.Label labelCycle3;
        private System.Windows.Forms.Label labelCycle2;
        private System.Windows.Forms.Label labelCycle1;
        private System.Windows.Forms.ProgressBar progressBar4;
        private System.Windows.Forms.ProgressBar progressBar3;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.ToolTip toolTipControlInfo;
    }
}

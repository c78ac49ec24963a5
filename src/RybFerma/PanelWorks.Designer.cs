namespace RybFerma
{
    partial class PanelWorks
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PanelWorks));
            this.bStart = new System.Windows.Forms.Button();
            this.bStop = new System.Windows.Forms.Button();
            this.labelInfo = new System.Windows.Forms.Label();
            this.imagesSostProcess = new System.Windows.Forms.ImageList(this.components);
            this.toolTipButtonProcess = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // bStart
            // 
            this.bStart.Enabled = false;
            this.bStart.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bStart.Location = new System.Drawing.Point(220, 0);
            this.bStart.Name = "bStart";
            this.bStart.Size = new System.Drawing.Size(180, 30);
            this.bStart.TabIndex = 0;
            this.bStart.Text = "СТАРТ";
            this.toolTipButtonProcess.SetToolTip(this.bStart, "Запуск процесса");
            this.bStart.UseVisualStyleBackColor = true;
            this.bStart.Click += new System.EventHandler(this.bStart_Click);
            // 
            // bStop
            // 
            this.bStop.Enabled = false;
            this.bStop.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bStop.Location = new System.Drawing.Point(410, 0);
            this.bStop.Name = "bStop";
            this.bStop.Size = new System.Drawing.Size(180, 30);
            this.bStop.TabIndex = 3;
            this.bStop.Text = "СТОП";
            this.toolTipButtonProcess.SetToolTip(this.bStop, "Завершить процесс");
            this.bStop.UseVisualStyleBackColor = true;
            this.bStop.Click += new System.EventHandler(this.bStop_Click);
            // 
            // labelInfo
            // 
            this.labelInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelInfo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelInfo.ImageKey = "Pause";
            this.labelInfo.ImageList = this.imagesSostProcess;
            this.labelInfo.Location = new System.Drawing.Point(0, 4);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(204, 22);
            this.labelInfo.TabIndex = 4;
            this.labelInfo.Text = "       Процесс остановлен";
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // imagesSostProcess
            // 
            this.imagesSostProcess.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesSostProcess.ImageStream")));
            this.imagesSostProcess.TransparentColor = System.Drawing.Color.Transparent;
            this.imagesSostProcess.Images.SetKeyName(0, "Off");
            this.imagesSostProcess.Images.SetKeyName(1, "On");
            this.imagesSostProcess.Images.SetKeyName(2, "Pause");
            this.imagesSostProcess.Images.SetKeyName(3, "TagWait.png");
            // 
            // PanelWorks
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.bStop);
            this.Controls.Add(this.bStart);
            this.MaximumSize = new System.Drawing.Size(600, 30);
            this.MinimumSize = new System.Drawing.Size(600, 30);
            this.Name = "PanelWorks";
            this.Size = new System.Drawing.Size(600, 30);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button bStart;
        private System.Windows.Forms.Button bStop;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.ImageList imagesSostProcess;
        private System.Windows.Forms.ToolTip toolTipButtonProcess;
    }
}

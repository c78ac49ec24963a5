namespace RybFerma
{
    partial class ProcessMessager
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
            this.SplitContainer = new System.Windows.Forms.SplitContainer();
            this.txtMessages = new System.Windows.Forms.TextBox();
            this.panelMSG = new System.Windows.Forms.Panel();
            this.buttonMSG = new System.Windows.Forms.Button();
            this.labelMSG = new System.Windows.Forms.Label();
            this.txtError = new System.Windows.Forms.TextBox();
            this.panelERR = new System.Windows.Forms.Panel();
            this.buttonERR = new System.Windows.Forms.Button();
            this.labelERR = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).BeginInit();
            this.SplitContainer.Panel1.SuspendLayout();
            this.SplitContainer.Panel2.SuspendLayout();
            this.SplitContainer.SuspendLayout();
            this.panelMSG.SuspendLayout();
            this.panelERR.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerView
            // 
            this.timerView.Tick += new System.EventHandler(this.timerView_Tick);
            // 
            // SplitContainer
            // 
            this.SplitContainer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.SplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.SplitContainer.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer.Name = "SplitContainer";
            this.SplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainer.Panel1
            // 
            this.SplitContainer.Panel1.Controls.Add(this.txtMessages);
            this.SplitContainer.Panel1.Controls.Add(this.panelMSG);
            // 
            // SplitContainer.Panel2
            // 
            this.SplitContainer.Panel2.Controls.Add(this.txtError);
            this.SplitContainer.Panel2.Controls.Add(this.panelERR);
            this.SplitContainer.Size = new System.Drawing.Size(699, 457);
            this.SplitContainer.SplitterDistance = 263;
            this.SplitContainer.TabIndex = 7;
            // 
            // txtMessages
            // 
            this.txtMessages.AcceptsTab = true;
            this.txtMessages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMessages.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMessages.CausesValidation = false;
            this.txtMessages.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtMessages.ForeColor = System.Drawing.Color.Navy;
            this.txtMessages.Location = new System.Drawing.Point(0, 23);
            this.txtMessages.Multiline = true;
            this.txtMessages.Name = "txtMessages";
            this.txtMessages.ReadOnly = true;
            this.txtMessages.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtMessages.Size = new System.Drawing.Size(695, 236);
            this.txtMessages.TabIndex = 6;
            this.txtMessages.WordWrap = false;
            // 
            // panelMSG
            // 
            this.panelMSG.Controls.Add(this.buttonMSG);
            this.panelMSG.Controls.Add(this.labelMSG);
            this.panelMSG.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelMSG.Location = new System.Drawing.Point(0, 0);
            this.panelMSG.Name = "panelMSG";
            this.panelMSG.Size = new System.Drawing.Size(695, 23);
            this.panelMSG.TabIndex = 8;
            // 
            // buttonMSG
            // 
            this.buttonMSG.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonMSG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMSG.Image = global::RybFerma.Properties.Resources.Очистить;
            this.buttonMSG.Location = new System.Drawing.Point(0, 0);
            this.buttonMSG.Name = "buttonMSG";
            this.buttonMSG.Size = new System.Drawing.Size(23, 23);
            this.buttonMSG.TabIndex = 10;
            this.toolTip1.SetToolTip(this.buttonMSG, "Очистить содержимое окна \r\n\"СООБЩЕНИЯ О РАБОТЕ ПРОЦЕССА\"");
            this.buttonMSG.UseVisualStyleBackColor = true;
            this.buttonMSG.Click += new System.EventHandler(this.buttonMSG_Click);
            // 
            // labelMSG
            // 
            this.labelMSG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMSG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelMSG.Location = new System.Drawing.Point(0, 0);
            this.labelMSG.Name = "labelMSG";
            this.labelMSG.Size = new System.Drawing.Size(695, 23);
            this.labelMSG.TabIndex = 7;
            this.labelMSG.Text = "СООБЩЕНИЯ О РАБОТЕ ПРОЦЕССА";
            this.labelMSG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtError
            // 
            this.txtError.AcceptsTab = true;
            this.txtError.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.txtError.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtError.CausesValidation = false;
            this.txtError.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtError.ForeColor = System.Drawing.Color.Red;
            this.txtError.Location = new System.Drawing.Point(0, 23);
            this.txtError.Multiline = true;
            this.txtError.Name = "txtError";
            this.txtError.ReadOnly = true;
            this.txtError.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtError.Size = new System.Drawing.Size(695, 163);
            this.txtError.TabIndex = 7;
            this.txtError.WordWrap = false;
            // 
            // panelERR
            // 
            this.panelERR.Controls.Add(this.buttonERR);
            this.panelERR.Controls.Add(this.labelERR);
            this.panelERR.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelERR.Location = new System.Drawing.Point(0, 0);
            this.panelERR.Name = "panelERR";
            this.panelERR.Size = new System.Drawing.Size(695, 23);
            this.panelERR.TabIndex = 10;
            // 
            // buttonERR
            // 
            this.buttonERR.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonERR.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonERR.Image = global::RybFerma.Properties.Resources.Очистить;
            this.buttonERR.Location = new System.Drawing.Point(0, 0);
            this.buttonERR.Name = "buttonERR";
            this.buttonERR.Size = new System.Drawing.Size(23, 23);
            this.buttonERR.TabIndex = 9;
            this.toolTip1.SetToolTip(this.buttonERR, "Очистить содержимое окна\r\n\"СООБЩЕНИЯ ОБ ОШИБКАХ ПРОЦЕССА\"");
            this.buttonERR.UseVisualStyleBackColor = true;
            this.buttonERR.Click += new System.EventHandler(this.buttonERR_Click);
            // 
            // labelERR
            // 
            this.labelERR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelERR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelERR.Location = new System.Drawing.Point(0, 0);
            this.labelERR.Name = "labelERR";
            this.labelERR.Size = new System.Drawing.Size(695, 23);
            this.labelERR.TabIndex = 8;
            this.labelERR.Text = "СООБЩЕНИЯ ОБ ОШИБКАХ ПРОЦЕССА";
            this.labelERR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ProcessMessager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainer);
            this.Name = "ProcessMessager";
            this.Size = new System.Drawing.Size(699, 457);
            this.SplitContainer.Panel1.ResumeLayout(false);
            this.SplitContainer.Panel1.PerformLayout();
            this.SplitContainer.Panel2.ResumeLayout(false);
            this.SplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer)).EndInit();
            this.SplitContainer.ResumeLayout(false);
            this.panelMSG.ResumeLayout(false);
            this.panelERR.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timerView;
        private System.Windows.Forms.SplitContainer SplitContainer;
        private System.Windows.Forms.Label labelMSG;
        private System.Windows.Forms.Label labelERR;
        private System.Windows.Forms.TextBox txtMessages;
        private System.Windows.Forms.Panel panelERR;
        private System.Windows.Forms.Button buttonERR;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Panel panelMSG;
        private System.Windows.Forms.Button buttonMSG;
        private System.Windows.Forms.TextBox txtError;
    }
}

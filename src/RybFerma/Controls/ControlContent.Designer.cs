namespace RybFerma.Controls
{
    partial class ControlContent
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
            this.toolTipControlInfo = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanelContent = new System.Windows.Forms.TableLayoutPanel();
            this.lRowKorm = new System.Windows.Forms.Label();
            this.dTime11 = new RybFerma.LabelTime();
            this.dTime12 = new RybFerma.LabelTime();
            this.dTime13 = new RybFerma.LabelTime();
            this.dTime14 = new RybFerma.LabelTime();
            this.lRowKran = new System.Windows.Forms.Label();
            this.dTime21 = new RybFerma.LabelTime();
            this.dTime22 = new RybFerma.LabelTime();
            this.dTime23 = new RybFerma.LabelTime();
            this.dTime24 = new RybFerma.LabelTime();
            this.dTime25 = new RybFerma.LabelTime();
            this.lRowNasos = new System.Windows.Forms.Label();
            this.dTime31 = new RybFerma.LabelTime();
            this.dTime32 = new RybFerma.LabelTime();
            this.dTime33 = new RybFerma.LabelTime();
            this.dTime34 = new RybFerma.LabelTime();
            this.dTime35 = new RybFerma.LabelTime();
            this.tableLayoutPanelContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelContent
            // 
            this.tableLayoutPanelContent.ColumnCount = 6;
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanelContent.Controls.Add(this.lRowKorm, 0, 0);
            this.tableLayoutPanelContent.Controls.Add(this.dTime11, 1, 0);
            this.tableLayoutPanelContent.Controls.Add(this.dTime12, 2, 0);
            this.tableLayoutPanelContent.Controls.Add(this.dTime13, 3, 0);
            this.tableLayoutPanelContent.Controls.Add(this.dTime14, 4, 0);
            this.tableLayoutPanelContent.Controls.Add(this.lRowKran, 0, 1);
            this.tableLayoutPanelContent.Controls.Add(this.dTime21, 1, 1);
            this.tableLayoutPanelContent.Controls.Add(this.dTime22, 2, 1);
            this.tableLayoutPanelContent.Controls.Add(this.dTime23, 3, 1);
            this.tableLayoutPanelContent.Controls.Add(this.dTime24, 4, 1);
            this.tableLayoutPanelContent.Controls.Add(this.dTime25, 5, 1);
            this.tableLayoutPanelContent.Controls.Add(this.lRowNasos, 0, 2);
            this.tableLayoutPanelContent.Controls.Add(this.dTime31, 1, 2);
            this.tableLayoutPanelContent.Controls.Add(this.dTime32, 2, 2);
            this.tableLayoutPanelContent.Controls.Add(this.dTime33, 3, 2);
            this.tableLayoutPanelContent.Controls.Add(this.dTime34, 4, 2);
            this.tableLayoutPanelContent.Controls.Add(this.dTime35, 5, 2);
            this.tableLayoutPanelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelContent.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelContent.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelContent.Name = "tableLayoutPanelContent";
            this.tableLayoutPanelContent.Padding = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanelContent.RowCount = 3;
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelContent.Size = new System.Drawing.Size(588, 60);
            this.tableLayoutPanelContent.TabIndex = 0;
            // 
            // lRowKorm
            // 
            this.lRowKorm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRowKorm.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lRowKorm.Location = new System.Drawing.Point(3, 1);
            this.lRowKorm.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.lRowKorm.Name = "lRowKorm";
            this.lRowKorm.Size = new System.Drawing.Size(143, 20);
            this.lRowKorm.TabIndex = 1;
            this.lRowKorm.Text = "Кормление";
            this.lRowKorm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTipControlInfo.SetToolTip(this.lRowKorm, "Время кормления\r\nЗачёркнуто - уже прошло сегодня,\r\nзелёным - ближайшее");
            // 
            // dTime11
            // 
            this.dTime11.BackColor = System.Drawing.SystemColors.Window;
            this.dTime11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime11.Location = new System.Drawing.Point(148, 2);
            this.dTime11.Margin = new System.Windows.Forms.Padding(1);
            this.dTime11.Name = "dTime11";
            this.dTime11.Size = new System.Drawing.Size(85, 18);
            this.dTime11.TabIndex = 2;
            this.dTime11.Text = "00:00";
            this.dTime11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime11.Value = 0;
            // 
            // dTime12
            // 
            this.dTime12.BackColor = System.Drawing.SystemColors.Window;
            this.dTime12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime12.Location = new System.Drawing.Point(236, 2);
            this.dTime12.Margin = new System.Windows.Forms.Padding(1);
            this.dTime12.Name = "dTime12";
            this.dTime12.Size = new System.Drawing.Size(85, 18);
            this.dTime12.TabIndex = 3;
            this.dTime12.Text = "00:00";
            this.dTime12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime12.Value = 0;
            // 
            // dTime13
            // 
            this.dTime13.BackColor = System.Drawing.SystemColors.Window;
            this.dTime13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime13.Location = new System.Drawing.Point(324, 2);
            this.dTime13.Margin = new System.Windows.Forms.Padding(1);
            this.dTime13.Name = "dTime13";
            this.dTime13.Size = new System.Drawing.Size(85, 18);
            this.dTime13.TabIndex = 4;
            this.dTime13.Text = "00:00";
            this.dTime13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime13.Value = 0;
            // 
            // dTime14
            // 
            this.dTime14.BackColor = System.Drawing.SystemColors.Window;
            this.dTime14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime14.Location = new System.Drawing.Point(412, 2);
            this.dTime14.Margin = new System.Windows.Forms.Padding(1);
            this.dTime14.Name = "dTime14";
            this.dTime14.Size = new System.Drawing.Size(85, 18);
            this.dTime14.TabIndex = 5;
            this.dTime14.Text = "00:00";
            this.dTime14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime14.Value = 0;
            // 
            // lRowKran
            // 
            this.lRowKran.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRowKran.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lRowKran.Location = new System.Drawing.Point(3, 21);
            this.lRowKran.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.lRowKran.Name = "lRowKran";
            this.lRowKran.Size = new System.Drawing.Size(143, 20);
            this.lRowKran.TabIndex = 6;
            this.lRowKran.Text = "Открытие крана";
            this.lRowKran.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTipControlInfo.SetToolTip(this.lRowKran, "Время включения крана Ду 25 (32)\r\nЗачёркнуто - уже прошло сегодня,\r\nзелёным - ближайшее");
            // 
            // dTime21
            // 
            this.dTime21.BackColor = System.Drawing.SystemColors.Window;
            this.dTime21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime21.Location = new System.Drawing.Point(148, 22);
            this.dTime21.Margin = new System.Windows.Forms.Padding(1);
            this.dTime21.Name = "dTime21";
            this.dTime21.Size = new System.Drawing.Size(85, 18);
            this.dTime21.TabIndex = 7;
            this.dTime21.Text = "00:00";
            this.dTime21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime21.Value = 0;
            // 
            // dTime22
            // 
            this.dTime22.BackColor = System.Drawing.SystemColors.Window;
            this.dTime22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime22.Location = new System.Drawing.Point(236, 22);
            this.dTime22.Margin = new System.Windows.Forms.Padding(1);
            this.dTime22.Name = "dTime22";
            this.dTime22.Size = new System.Drawing.Size(85, 18);
            this.dTime22.TabIndex = 8;
            this.dTime22.Text = "00:00";
            this.dTime22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime22.Value = 0;
            // 
            // dTime23
            // 
            this.dTime23.BackColor = System.Drawing.SystemColors.Window;
            this.dTime23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime23.Location = new System.Drawing.Point(324, 22);
            this.dTime23.Margin = new System.Windows.Forms.Padding(1);
            this.dTime23.Name = "dTime23";
            this.dTime23.Size = new System.Drawing.Size(85, 18);
            this.dTime23.TabIndex = 9;
            this.dTime23.Text = "00:00";
            this.dTime23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime23.Value = 0;
            // 
            // dTime24
            // 
            this.dTime24.BackColor = System.Drawing.SystemColors.Window;
            this.dTime24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime24.Location = new System.Drawing.Point(412, 22);
            this.dTime24.Margin = new System.Windows.Forms.Padding(1);
            this.dTime24.Name = "dTime24";
            this.dTime24.Size = new System.Drawing.Size(85, 18);
            this.dTime24.TabIndex = 10;
            this.dTime24.Text = "00:00";
            this.dTime24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime24.Value = 0;
            // 
            // dTime25
            // 
            this.dTime25.BackColor = System.Drawing.SystemColors.Window;
            this.dTime25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime25.Location = new System.Drawing.Point(500, 22);
            this.dTime25.Margin = new System.Windows.Forms.Padding(1);
            this.dTime25.Name = "dTime25";
            this.dTime25.Size = new System.Drawing.Size(85, 18);
            this.dTime25.TabIndex = 11;
            this.dTime25.Text = "00:00";
            this.dTime25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime25.Value = 0;
            // 
            // lRowNasos
            // 
            this.lRowNasos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRowNasos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lRowNasos.Location = new System.Drawing.Point(3, 41);
            this.lRowNasos.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.lRowNasos.Name = "lRowNasos";
            this.lRowNasos.Size = new System.Drawing.Size(143, 20);
            this.lRowNasos.TabIndex = 12;
            this.lRowNasos.Text = "Включение насоса";
            this.lRowNasos.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTipControlInfo.SetToolTip(this.lRowNasos, "Время включения насоса свежей воды\r\nЗачёркнуто - уже прошло сегодня,\r\nзелёным - ближайшее");
            // 
            // dTime31
            // 
            this.dTime31.BackColor = System.Drawing.SystemColors.Window;
            this.dTime31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime31.Location = new System.Drawing.Point(148, 42);
            this.dTime31.Margin = new System.Windows.Forms.Padding(1);
            this.dTime31.Name = "dTime31";
            this.dTime31.Size = new System.Drawing.Size(85, 18);
            this.dTime31.TabIndex = 13;
            this.dTime31.Text = "00:00";
            this.dTime31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime31.Value = 0;
            // 
            // dTime32
            // 
            this.dTime32.BackColor = System.Drawing.SystemColors.Window;
            this.dTime32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime32.Location = new System.Drawing.Point(236, 42);
            this.dTime32.Margin = new System.Windows.Forms.Padding(1);
            this.dTime32.Name = "dTime32";
            this.dTime32.Size = new System.Drawing.Size(85, 18);
            this.dTime32.TabIndex = 14;
            this.dTime32.Text = "00:00";
            this.dTime32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime32.Value = 0;
            // 
            // dTime33
            // 
            this.dTime33.BackColor = System.Drawing.SystemColors.Window;
            this.dTime33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime33.Location = new System.Drawing.Point(324, 42);
            this.dTime33.Margin = new System.Windows.Forms.Padding(1);
            this.dTime33.Name = "dTime33";
            this.dTime33.Size = new System.Drawing.Size(85, 18);
            this.dTime33.TabIndex = 15;
            this.dTime33.Text = "00:00";
            this.dTime33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime33.Value = 0;
            // 
            // dTime34
            // 
            this.dTime34.BackColor = System.Drawing.SystemColors.Window;
            this.dTime34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime34.Location = new System.Drawing.Point(412, 42);
            this.dTime34.Margin = new System.Windows.Forms.Padding(1);
            this.dTime34.Name = "dTime34";
            this.dTime34.Size = new System.Drawing.Size(85, 18);
            this.dTime34.TabIndex = 16;
            this.dTime34.Text = "00:00";
            this.dTime34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime34.Value = 0;
            // 
            // dTime35
            // 
            this.dTime35.BackColor = System.Drawing.SystemColors.Window;
            this.dTime35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dTime35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTime35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dTime35.Location = new System.Drawing.Point(500, 42);
            this.dTime35.Margin = new System.Windows.Forms.Padding(1);
            this.dTime35.Name = "dTime35";
            this.dTime35.Size = new System.Drawing.Size(85, 18);
            this.dTime35.TabIndex = 17;
            this.dTime35.Text = "00:00";
            this.dTime35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTime35.Value = 0;
            // 
            // ControlContent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.tableLayoutPanelContent);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(590, 62);
            this.MinimumSize = new System.Drawing.Size(590, 62);
            this.Name = "ControlContent";
            this.Size = new System.Drawing.Size(590, 62);
            this.tableLayoutPanelContent.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTipControlInfo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelContent;
        private System.Windows.Forms.Label lRowKorm;
        private RybFerma.LabelTime dTime11;
        private RybFerma.LabelTime dTime12;
        private RybFerma.LabelTime dTime13;
        private RybFerma.LabelTime dTime14;
        private System.Windows.Forms.Label lRowKran;
        private RybFerma.LabelTime dTime21;
        private RybFerma.LabelTime dTime22;
        private RybFerma.LabelTime dTime23;
        private RybFerma.LabelTime dTime24;
        private RybFerma.LabelTime dTime25;
        private System.Windows.Forms.Label lRowNasos;
        private RybFerma.LabelTime dTime31;
        private RybFerma.LabelTime dTime32;
        private RybFerma.LabelTime dTime33;
        private RybFerma.LabelTime dTime34;
        private RybFerma.LabelTime dTime35;
    }
}

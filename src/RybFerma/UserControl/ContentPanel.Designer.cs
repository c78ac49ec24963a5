namespace RybFerma
{
    partial class ContentPanel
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
            this.tableLayoutPanelContent = new System.Windows.Forms.TableLayoutPanel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.dTimeOnNasosKran = new RybFerma.TimeUpDown();
            this.dTimeKorm4 = new RybFerma.TimeUpDown();
            this.dTimeKorm3 = new RybFerma.TimeUpDown();
            this.dTimeOnKran5 = new RybFerma.LabelTime();
            this.dTimeKorm2 = new RybFerma.TimeUpDown();
            this.dTimeKorm1 = new RybFerma.TimeUpDown();
            this.lRow14 = new System.Windows.Forms.Label();
            this.dColWaterOnePeriod = new RybFerma.LabelValue();
            this.lRow13 = new System.Windows.Forms.Label();
            this.dColWaterSutki = new RybFerma.LabelValue();
            this.lRow12 = new System.Windows.Forms.Label();
            this.lRow06 = new System.Windows.Forms.Label();
            this.dTimeOnNasos5 = new RybFerma.LabelTime();
            this.dTimeOnNasos4 = new RybFerma.LabelTime();
            this.dTimeOnNasos3 = new RybFerma.LabelTime();
            this.dTimeOnNasos2 = new RybFerma.LabelTime();
            this.dTimeOnNasos1 = new RybFerma.LabelTime();
            this.lRow11 = new System.Windows.Forms.Label();
            this.lRow10 = new System.Windows.Forms.Label();
            this.dTimeOnKran4 = new RybFerma.LabelTime();
            this.dTimeOnKran3 = new RybFerma.LabelTime();
            this.dTimeOnKran2 = new RybFerma.LabelTime();
            this.dTimeOnKran1 = new RybFerma.LabelTime();
            this.lRow09 = new System.Windows.Forms.Label();
            this.lRow08 = new System.Windows.Forms.Label();
            this.dPerionOnKran = new RybFerma.LabelValue();
            this.lRow07 = new System.Windows.Forms.Label();
            this.dAllColKorm = new RybFerma.LabelValue();
            this.lRow05 = new System.Windows.Forms.Label();
            this.dColKormSutki = new RybFerma.LabelValue();
            this.lRow04 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dKratKorm = new System.Windows.Forms.NumericUpDown();
            this.lRow03 = new System.Windows.Forms.Label();
            this.panel02 = new System.Windows.Forms.Panel();
            this.dNormKormProc = new System.Windows.Forms.NumericUpDown();
            this.lRow02 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dRybMassa = new System.Windows.Forms.NumericUpDown();
            this.lRow01 = new System.Windows.Forms.Label();
            this.lTitle0 = new System.Windows.Forms.Label();
            this.panel09 = new System.Windows.Forms.Panel();
            this.dTimeOnNasosWater = new RybFerma.TimeUpDown();
            this.panel14 = new System.Windows.Forms.Panel();
            this.dUrovWaterSliv = new RybFerma.LabelValue();
            this.tableLayoutPanelContent.SuspendLayout();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dKratKorm)).BeginInit();
            this.panel02.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dNormKormProc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dRybMassa)).BeginInit();
            this.panel09.SuspendLayout();
            this.panel14.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelContent
            // 
            this.tableLayoutPanelContent.AutoScroll = true;
            this.tableLayoutPanelContent.ColumnCount = 6;
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.tableLayoutPanelContent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanelContent.Controls.Add(this.panel10, 1, 10);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeKorm4, 4, 6);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeKorm3, 3, 6);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeOnKran5, 5, 8);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeKorm2, 2, 6);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeKorm1, 1, 6);
            this.tableLayoutPanelContent.Controls.Add(this.lRow14, 0, 14);
            this.tableLayoutPanelContent.Controls.Add(this.dColWaterOnePeriod, 1, 13);
            this.tableLayoutPanelContent.Controls.Add(this.lRow13, 0, 13);
            this.tableLayoutPanelContent.Controls.Add(this.dColWaterSutki, 1, 12);
            this.tableLayoutPanelContent.Controls.Add(this.lRow12, 0, 12);
            this.tableLayoutPanelContent.Controls.Add(this.lRow06, 0, 6);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeOnNasos5, 5, 11);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeOnNasos4, 4, 11);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeOnNasos3, 3, 11);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeOnNasos2, 2, 11);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeOnNasos1, 1, 11);
            this.tableLayoutPanelContent.Controls.Add(this.lRow11, 0, 11);
            this.tableLayoutPanelContent.Controls.Add(this.lRow10, 0, 10);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeOnKran4, 4, 8);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeOnKran3, 3, 8);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeOnKran2, 2, 8);
            this.tableLayoutPanelContent.Controls.Add(this.dTimeOnKran1, 1, 8);
            this.tableLayoutPanelContent.Controls.Add(this.lRow09, 0, 9);
            this.tableLayoutPanelContent.Controls.Add(this.lRow08, 0, 8);
            this.tableLayoutPanelContent.Controls.Add(this.dPerionOnKran, 1, 7);
            this.tableLayoutPanelContent.Controls.Add(this.lRow07, 0, 7);
            this.tableLayoutPanelContent.Controls.Add(this.dAllColKorm, 1, 5);
            this.tableLayoutPanelContent.Controls.Add(this.lRow05, 0, 5);
            this.tableLayoutPanelContent.Controls.Add(this.dColKormSutki, 1, 4);
            this.tableLayoutPanelContent.Controls.Add(this.lRow04, 0, 4);
            this.tableLayoutPanelContent.Controls.Add(this.label4, 2, 3);
            this.tableLayoutPanelContent.Controls.Add(this.dKratKorm, 1, 3);
            this.tableLayoutPanelContent.Controls.Add(this.lRow03, 0, 3);
            this.tableLayoutPanelContent.Controls.Add(this.panel02, 1, 2);
            this.tableLayoutPanelContent.Controls.Add(this.lRow02, 0, 2);
            this.tableLayoutPanelContent.Controls.Add(this.label1, 2, 1);
            this.tableLayoutPanelContent.Controls.Add(this.dRybMassa, 1, 1);
            this.tableLayoutPanelContent.Controls.Add(this.lRow01, 0, 1);
            this.tableLayoutPanelContent.Controls.Add(this.lTitle0, 0, 0);
            this.tableLayoutPanelContent.Controls.Add(this.panel09, 1, 9);
            this.tableLayoutPanelContent.Controls.Add(this.panel14, 1, 14);
            this.tableLayoutPanelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelContent.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tableLayoutPanelContent.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelContent.Name = "tableLayoutPanelContent";
            this.tableLayoutPanelContent.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tableLayoutPanelContent.RowCount = 16;
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanelContent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanelContent.Size = new System.Drawing.Size(600, 390);
            this.tableLayoutPanelContent.TabIndex = 0;
            // 
            // panel10
            // 
            this.tableLayoutPanelContent.SetColumnSpan(this.panel10, 5);
            this.panel10.Controls.Add(this.dTimeOnNasosKran);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(200, 257);
            this.panel10.Margin = new System.Windows.Forms.Padding(0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(390, 25);
            this.panel10.TabIndex = 126;
            // 
            // dTimeOnNasosKran
            // 
            this.dTimeOnNasosKran.Location = new System.Drawing.Point(157, 2);
            this.dTimeOnNasosKran.Mask = "00:00";
            this.dTimeOnNasosKran.Name = "dTimeOnNasosKran";
            this.dTimeOnNasosKran.PromptChar = '0';
            this.dTimeOnNasosKran.Size = new System.Drawing.Size(71, 21);
            this.dTimeOnNasosKran.TabIndex = 122;
            this.dTimeOnNasosKran.Text = "  3";
            this.dTimeOnNasosKran.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dTimeOnNasosKran.TextValue = "00:30";
            this.dTimeOnNasosKran.ValidatingType = typeof(System.DateTime);
            this.dTimeOnNasosKran.Value = 30;
            this.dTimeOnNasosKran.TextChanged += new System.EventHandler(this.RefreshTimeData);
            // 
            // dTimeKorm4
            // 
            this.dTimeKorm4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeKorm4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeKorm4.Location = new System.Drawing.Point(434, 153);
            this.dTimeKorm4.Mask = "00:00";
            this.dTimeKorm4.Name = "dTimeKorm4";
            this.dTimeKorm4.PromptChar = '0';
            this.dTimeKorm4.Size = new System.Drawing.Size(71, 21);
            this.dTimeKorm4.TabIndex = 124;
            this.dTimeKorm4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dTimeKorm4.TextValue = "00:00";
            this.dTimeKorm4.ValidatingType = typeof(System.DateTime);
            this.dTimeKorm4.Value = 0;
            this.dTimeKorm4.TextChanged += new System.EventHandler(this.RefreshTimeData);
            // 
            // dTimeKorm3
            // 
            this.dTimeKorm3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeKorm3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeKorm3.Location = new System.Drawing.Point(357, 153);
            this.dTimeKorm3.Mask = "00:00";
            this.dTimeKorm3.Name = "dTimeKorm3";
            this.dTimeKorm3.PromptChar = '0';
            this.dTimeKorm3.Size = new System.Drawing.Size(71, 21);
            this.dTimeKorm3.TabIndex = 123;
            this.dTimeKorm3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dTimeKorm3.TextValue = "00:00";
            this.dTimeKorm3.ValidatingType = typeof(System.DateTime);
            this.dTimeKorm3.Value = 0;
            this.dTimeKorm3.TextChanged += new System.EventHandler(this.RefreshTimeData);
            // 
            // dTimeOnKran5
            // 
            this.dTimeOnKran5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeOnKran5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dTimeOnKran5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeOnKran5.Location = new System.Drawing.Point(511, 202);
            this.dTimeOnKran5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dTimeOnKran5.Name = "dTimeOnKran5";
            this.dTimeOnKran5.Size = new System.Drawing.Size(76, 21);
            this.dTimeOnKran5.TabIndex = 122;
            this.dTimeOnKran5.Text = "00:00";
            this.dTimeOnKran5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTimeOnKran5.Value = 0;
            // 
            // dTimeKorm2
            // 
            this.dTimeKorm2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeKorm2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeKorm2.Location = new System.Drawing.Point(280, 153);
            this.dTimeKorm2.Mask = "00:00";
            this.dTimeKorm2.Name = "dTimeKorm2";
            this.dTimeKorm2.PromptChar = '0';
            this.dTimeKorm2.Size = new System.Drawing.Size(71, 21);
            this.dTimeKorm2.TabIndex = 121;
            this.dTimeKorm2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dTimeKorm2.TextValue = "00:00";
            this.dTimeKorm2.ValidatingType = typeof(System.DateTime);
            this.dTimeKorm2.Value = 0;
            this.dTimeKorm2.TextChanged += new System.EventHandler(this.RefreshTimeData);
            // 
            // dTimeKorm1
            // 
            this.dTimeKorm1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeKorm1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeKorm1.Location = new System.Drawing.Point(203, 153);
            this.dTimeKorm1.Mask = "00:00";
            this.dTimeKorm1.Name = "dTimeKorm1";
            this.dTimeKorm1.PromptChar = '0';
            this.dTimeKorm1.Size = new System.Drawing.Size(71, 21);
            this.dTimeKorm1.TabIndex = 120;
            this.dTimeKorm1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dTimeKorm1.TextValue = "00:00";
            this.dTimeKorm1.ValidatingType = typeof(System.DateTime);
            this.dTimeKorm1.Value = 0;
            this.dTimeKorm1.TextChanged += new System.EventHandler(this.RefreshTimeData);
            // 
            // lRow14
            // 
            this.lRow14.Dock = System.Windows.Forms.DockStyle.Top;
            this.lRow14.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lRow14.Location = new System.Drawing.Point(1, 364);
            this.lRow14.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow14.Name = "lRow14";
            this.lRow14.Size = new System.Drawing.Size(199, 25);
            this.lRow14.TabIndex = 114;
            this.lRow14.Text = "Значение уровня воды на слив, мм";
            this.lRow14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dColWaterOnePeriod
            // 
            this.tableLayoutPanelContent.SetColumnSpan(this.dColWaterOnePeriod, 5);
            this.dColWaterOnePeriod.DecimalPlaces = 0;
            this.dColWaterOnePeriod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dColWaterOnePeriod.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dColWaterOnePeriod.Location = new System.Drawing.Point(201, 339);
            this.dColWaterOnePeriod.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.dColWaterOnePeriod.Name = "dColWaterOnePeriod";
            this.dColWaterOnePeriod.Size = new System.Drawing.Size(389, 25);
            this.dColWaterOnePeriod.TabIndex = 113;
            this.dColWaterOnePeriod.Text = "0";
            this.dColWaterOnePeriod.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dColWaterOnePeriod.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dColWaterOnePeriod.TextChanged += new System.EventHandler(this.RefreshUrovWater);
            // 
            // lRow13
            // 
            this.lRow13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow13.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lRow13.Location = new System.Drawing.Point(1, 339);
            this.lRow13.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow13.Name = "lRow13";
            this.lRow13.Size = new System.Drawing.Size(199, 25);
            this.lRow13.TabIndex = 112;
            this.lRow13.Text = "Количество свежей воды за раз, л";
            this.lRow13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dColWaterSutki
            // 
            this.tableLayoutPanelContent.SetColumnSpan(this.dColWaterSutki, 5);
            this.dColWaterSutki.DecimalPlaces = 0;
            this.dColWaterSutki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dColWaterSutki.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dColWaterSutki.Location = new System.Drawing.Point(201, 314);
            this.dColWaterSutki.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.dColWaterSutki.Name = "dColWaterSutki";
            this.dColWaterSutki.Size = new System.Drawing.Size(389, 25);
            this.dColWaterSutki.TabIndex = 111;
            this.dColWaterSutki.Text = "0";
            this.dColWaterSutki.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dColWaterSutki.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lRow12
            // 
            this.lRow12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow12.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lRow12.Location = new System.Drawing.Point(1, 314);
            this.lRow12.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow12.Name = "lRow12";
            this.lRow12.Size = new System.Drawing.Size(199, 25);
            this.lRow12.TabIndex = 110;
            this.lRow12.Text = "Количество свежей воды в сутки, л";
            this.lRow12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lRow06
            // 
            this.lRow06.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow06.Location = new System.Drawing.Point(1, 150);
            this.lRow06.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow06.Name = "lRow06";
            this.lRow06.Size = new System.Drawing.Size(199, 25);
            this.lRow06.TabIndex = 104;
            this.lRow06.Text = "Время кормления";
            this.lRow06.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dTimeOnNasos5
            // 
            this.dTimeOnNasos5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeOnNasos5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dTimeOnNasos5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeOnNasos5.Location = new System.Drawing.Point(511, 287);
            this.dTimeOnNasos5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dTimeOnNasos5.Name = "dTimeOnNasos5";
            this.dTimeOnNasos5.Size = new System.Drawing.Size(76, 22);
            this.dTimeOnNasos5.TabIndex = 103;
            this.dTimeOnNasos5.Text = "00:00";
            this.dTimeOnNasos5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTimeOnNasos5.Value = 0;
            // 
            // dTimeOnNasos4
            // 
            this.dTimeOnNasos4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeOnNasos4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dTimeOnNasos4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeOnNasos4.Location = new System.Drawing.Point(434, 287);
            this.dTimeOnNasos4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dTimeOnNasos4.Name = "dTimeOnNasos4";
            this.dTimeOnNasos4.Size = new System.Drawing.Size(71, 22);
            this.dTimeOnNasos4.TabIndex = 102;
            this.dTimeOnNasos4.Text = "00:00";
            this.dTimeOnNasos4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTimeOnNasos4.Value = 0;
            // 
            // dTimeOnNasos3
            // 
            this.dTimeOnNasos3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeOnNasos3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dTimeOnNasos3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeOnNasos3.Location = new System.Drawing.Point(357, 287);
            this.dTimeOnNasos3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dTimeOnNasos3.Name = "dTimeOnNasos3";
            this.dTimeOnNasos3.Size = new System.Drawing.Size(71, 22);
            this.dTimeOnNasos3.TabIndex = 101;
            this.dTimeOnNasos3.Text = "00:00";
            this.dTimeOnNasos3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTimeOnNasos3.Value = 0;
            // 
            // dTimeOnNasos2
            // 
            this.dTimeOnNasos2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeOnNasos2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dTimeOnNasos2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeOnNasos2.Location = new System.Drawing.Point(280, 287);
            this.dTimeOnNasos2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dTimeOnNasos2.Name = "dTimeOnNasos2";
            this.dTimeOnNasos2.Size = new System.Drawing.Size(71, 22);
            this.dTimeOnNasos2.TabIndex = 100;
            this.dTimeOnNasos2.Text = "00:00";
            this.dTimeOnNasos2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTimeOnNasos2.Value = 0;
            // 
            // dTimeOnNasos1
            // 
            this.dTimeOnNasos1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeOnNasos1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dTimeOnNasos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeOnNasos1.Location = new System.Drawing.Point(203, 287);
            this.dTimeOnNasos1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dTimeOnNasos1.Name = "dTimeOnNasos1";
            this.dTimeOnNasos1.Size = new System.Drawing.Size(71, 22);
            this.dTimeOnNasos1.TabIndex = 99;
            this.dTimeOnNasos1.Text = "00:00";
            this.dTimeOnNasos1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTimeOnNasos1.Value = 0;
            // 
            // lRow11
            // 
            this.lRow11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow11.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lRow11.Location = new System.Drawing.Point(1, 282);
            this.lRow11.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow11.Name = "lRow11";
            this.lRow11.Size = new System.Drawing.Size(199, 32);
            this.lRow11.TabIndex = 98;
            this.lRow11.Text = "Время включения насоса свежей воды";
            this.lRow11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lRow10
            // 
            this.lRow10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow10.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lRow10.Location = new System.Drawing.Point(1, 257);
            this.lRow10.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow10.Name = "lRow10";
            this.lRow10.Size = new System.Drawing.Size(199, 25);
            this.lRow10.TabIndex = 96;
            this.lRow10.Text = "Время задержки включения крана";
            this.lRow10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dTimeOnKran4
            // 
            this.dTimeOnKran4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeOnKran4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dTimeOnKran4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeOnKran4.Location = new System.Drawing.Point(434, 202);
            this.dTimeOnKran4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dTimeOnKran4.Name = "dTimeOnKran4";
            this.dTimeOnKran4.Size = new System.Drawing.Size(71, 21);
            this.dTimeOnKran4.TabIndex = 94;
            this.dTimeOnKran4.Text = "00:00";
            this.dTimeOnKran4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTimeOnKran4.Value = 0;
            // 
            // dTimeOnKran3
            // 
            this.dTimeOnKran3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeOnKran3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dTimeOnKran3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeOnKran3.Location = new System.Drawing.Point(357, 202);
            this.dTimeOnKran3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dTimeOnKran3.Name = "dTimeOnKran3";
            this.dTimeOnKran3.Size = new System.Drawing.Size(71, 21);
            this.dTimeOnKran3.TabIndex = 93;
            this.dTimeOnKran3.Text = "00:00";
            this.dTimeOnKran3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTimeOnKran3.Value = 0;
            // 
            // dTimeOnKran2
            // 
            this.dTimeOnKran2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeOnKran2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dTimeOnKran2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeOnKran2.Location = new System.Drawing.Point(280, 202);
            this.dTimeOnKran2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dTimeOnKran2.Name = "dTimeOnKran2";
            this.dTimeOnKran2.Size = new System.Drawing.Size(71, 21);
            this.dTimeOnKran2.TabIndex = 92;
            this.dTimeOnKran2.Text = "00:00";
            this.dTimeOnKran2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTimeOnKran2.Value = 0;
            // 
            // dTimeOnKran1
            // 
            this.dTimeOnKran1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.dTimeOnKran1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dTimeOnKran1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dTimeOnKran1.Location = new System.Drawing.Point(203, 202);
            this.dTimeOnKran1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dTimeOnKran1.Name = "dTimeOnKran1";
            this.dTimeOnKran1.Size = new System.Drawing.Size(71, 21);
            this.dTimeOnKran1.TabIndex = 91;
            this.dTimeOnKran1.Text = "00:00";
            this.dTimeOnKran1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dTimeOnKran1.Value = 0;
            // 
            // lRow09
            // 
            this.lRow09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow09.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lRow09.Location = new System.Drawing.Point(1, 225);
            this.lRow09.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow09.Name = "lRow09";
            this.lRow09.Size = new System.Drawing.Size(199, 32);
            this.lRow09.TabIndex = 90;
            this.lRow09.Text = "Время задержки включения насоса свежей воды";
            this.lRow09.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lRow08
            // 
            this.lRow08.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow08.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lRow08.Location = new System.Drawing.Point(1, 200);
            this.lRow08.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow08.Name = "lRow08";
            this.lRow08.Size = new System.Drawing.Size(199, 25);
            this.lRow08.TabIndex = 88;
            this.lRow08.Text = "Время включения крана Ду 25 (32)";
            this.lRow08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dPerionOnKran
            // 
            this.tableLayoutPanelContent.SetColumnSpan(this.dPerionOnKran, 5);
            this.dPerionOnKran.DecimalPlaces = 0;
            this.dPerionOnKran.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dPerionOnKran.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dPerionOnKran.Location = new System.Drawing.Point(201, 175);
            this.dPerionOnKran.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.dPerionOnKran.Name = "dPerionOnKran";
            this.dPerionOnKran.Size = new System.Drawing.Size(389, 25);
            this.dPerionOnKran.TabIndex = 87;
            this.dPerionOnKran.Text = "5";
            this.dPerionOnKran.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dPerionOnKran.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lRow07
            // 
            this.lRow07.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow07.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lRow07.Location = new System.Drawing.Point(1, 175);
            this.lRow07.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow07.Name = "lRow07";
            this.lRow07.Size = new System.Drawing.Size(199, 25);
            this.lRow07.TabIndex = 86;
            this.lRow07.Text = "Периодичность включения крана";
            this.lRow07.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dAllColKorm
            // 
            this.dAllColKorm.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tableLayoutPanelContent.SetColumnSpan(this.dAllColKorm, 5);
            this.dAllColKorm.DecimalPlaces = 2;
            this.dAllColKorm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dAllColKorm.Location = new System.Drawing.Point(203, 127);
            this.dAllColKorm.Margin = new System.Windows.Forms.Padding(3, 2, 310, 2);
            this.dAllColKorm.Name = "dAllColKorm";
            this.dAllColKorm.Size = new System.Drawing.Size(77, 21);
            this.dAllColKorm.TabIndex = 85;
            this.dAllColKorm.Text = "0,00";
            this.dAllColKorm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dAllColKorm.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // lRow05
            // 
            this.lRow05.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow05.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lRow05.Location = new System.Drawing.Point(1, 125);
            this.lRow05.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow05.Name = "lRow05";
            this.lRow05.Size = new System.Drawing.Size(199, 25);
            this.lRow05.TabIndex = 84;
            this.lRow05.Text = "Количество корма за кормление, кг";
            this.lRow05.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dColKormSutki
            // 
            this.dColKormSutki.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tableLayoutPanelContent.SetColumnSpan(this.dColKormSutki, 5);
            this.dColKormSutki.DecimalPlaces = 2;
            this.dColKormSutki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dColKormSutki.Location = new System.Drawing.Point(203, 102);
            this.dColKormSutki.Margin = new System.Windows.Forms.Padding(3, 2, 310, 2);
            this.dColKormSutki.Name = "dColKormSutki";
            this.dColKormSutki.Size = new System.Drawing.Size(77, 21);
            this.dColKormSutki.TabIndex = 83;
            this.dColKormSutki.Text = "0,00";
            this.dColKormSutki.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dColKormSutki.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.dColKormSutki.TextChanged += new System.EventHandler(this.RefreshCountKormlen);
            // 
            // lRow04
            // 
            this.lRow04.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow04.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.lRow04.Location = new System.Drawing.Point(1, 100);
            this.lRow04.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow04.Name = "lRow04";
            this.lRow04.Size = new System.Drawing.Size(199, 25);
            this.lRow04.TabIndex = 82;
            this.lRow04.Text = "Количество корма за сутки, кг";
            this.lRow04.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.tableLayoutPanelContent.SetColumnSpan(this.label4, 4);
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label4.Location = new System.Drawing.Point(278, 75);
            this.label4.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(312, 25);
            this.label4.TabIndex = 81;
            this.label4.Text = "( 3 - 4 )";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dKratKorm
            // 
            this.dKratKorm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dKratKorm.Location = new System.Drawing.Point(203, 78);
            this.dKratKorm.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.dKratKorm.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.dKratKorm.Name = "dKratKorm";
            this.dKratKorm.Size = new System.Drawing.Size(71, 21);
            this.dKratKorm.TabIndex = 80;
            this.dKratKorm.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dKratKorm.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.dKratKorm.ValueChanged += new System.EventHandler(this.RefreshCountKormlen);
            // 
            // lRow03
            // 
            this.lRow03.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow03.Location = new System.Drawing.Point(1, 75);
            this.lRow03.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow03.Name = "lRow03";
            this.lRow03.Size = new System.Drawing.Size(199, 25);
            this.lRow03.TabIndex = 79;
            this.lRow03.Text = "Кратность кормления";
            this.lRow03.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel02
            // 
            this.tableLayoutPanelContent.SetColumnSpan(this.panel02, 5);
            this.panel02.Controls.Add(this.dNormKormProc);
            this.panel02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel02.Location = new System.Drawing.Point(200, 50);
            this.panel02.Margin = new System.Windows.Forms.Padding(0);
            this.panel02.Name = "panel02";
            this.panel02.Size = new System.Drawing.Size(390, 25);
            this.panel02.TabIndex = 78;
            // 
            // dNormKormProc
            // 
            this.dNormKormProc.Location = new System.Drawing.Point(3, 2);
            this.dNormKormProc.Margin = new System.Windows.Forms.Padding(0);
            this.dNormKormProc.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dNormKormProc.Name = "dNormKormProc";
            this.dNormKormProc.Size = new System.Drawing.Size(71, 21);
            this.dNormKormProc.TabIndex = 39;
            this.dNormKormProc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dNormKormProc.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dNormKormProc.ValueChanged += new System.EventHandler(this.dataRow01_ValueChanged);
            // 
            // lRow02
            // 
            this.lRow02.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow02.Location = new System.Drawing.Point(1, 50);
            this.lRow02.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow02.Name = "lRow02";
            this.lRow02.Size = new System.Drawing.Size(199, 25);
            this.lRow02.TabIndex = 23;
            this.lRow02.Text = "Норма кормления, %";
            this.lRow02.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.tableLayoutPanelContent.SetColumnSpan(this.label1, 4);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label1.Location = new System.Drawing.Point(278, 25);
            this.label1.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(312, 25);
            this.label1.TabIndex = 22;
            this.label1.Text = "( максимум 270 кг )";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dRybMassa
            // 
            this.dRybMassa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dRybMassa.Location = new System.Drawing.Point(203, 28);
            this.dRybMassa.Maximum = new decimal(new int[] {
            270,
            0,
            0,
            0});
            this.dRybMassa.Name = "dRybMassa";
            this.dRybMassa.Size = new System.Drawing.Size(71, 21);
            this.dRybMassa.TabIndex = 21;
            this.dRybMassa.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dRybMassa.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dRybMassa.ValueChanged += new System.EventHandler(this.dataRow01_ValueChanged);
            // 
            // lRow01
            // 
            this.lRow01.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lRow01.Location = new System.Drawing.Point(1, 25);
            this.lRow01.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lRow01.Name = "lRow01";
            this.lRow01.Size = new System.Drawing.Size(199, 25);
            this.lRow01.TabIndex = 7;
            this.lRow01.Text = "Общая масса рыбы, кг";
            this.lRow01.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lTitle0
            // 
            this.tableLayoutPanelContent.SetColumnSpan(this.lTitle0, 6);
            this.lTitle0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lTitle0.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lTitle0.ForeColor = System.Drawing.Color.Navy;
            this.lTitle0.Location = new System.Drawing.Point(3, 0);
            this.lTitle0.Name = "lTitle0";
            this.lTitle0.Size = new System.Drawing.Size(584, 25);
            this.lTitle0.TabIndex = 1;
            this.lTitle0.Text = "Содержание производителей";
            this.lTitle0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel09
            // 
            this.tableLayoutPanelContent.SetColumnSpan(this.panel09, 5);
            this.panel09.Controls.Add(this.dTimeOnNasosWater);
            this.panel09.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel09.Location = new System.Drawing.Point(200, 225);
            this.panel09.Margin = new System.Windows.Forms.Padding(0);
            this.panel09.Name = "panel09";
            this.panel09.Size = new System.Drawing.Size(390, 32);
            this.panel09.TabIndex = 125;
            // 
            // dTimeOnNasosWater
            // 
            this.dTimeOnNasosWater.Location = new System.Drawing.Point(157, 6);
            this.dTimeOnNasosWater.Mask = "00:00";
            this.dTimeOnNasosWater.Name = "dTimeOnNasosWater";
            this.dTimeOnNasosWater.PromptChar = '0';
            this.dTimeOnNasosWater.Size = new System.Drawing.Size(71, 21);
            this.dTimeOnNasosWater.TabIndex = 122;
            this.dTimeOnNasosWater.Text = "  15";
            this.dTimeOnNasosWater.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.dTimeOnNasosWater.TextValue = "00:15";
            this.dTimeOnNasosWater.ValidatingType = typeof(System.DateTime);
            this.dTimeOnNasosWater.Value = 15;
            this.dTimeOnNasosWater.TextChanged += new System.EventHandler(this.RefreshTimeData);
            // 
            // panel14
            // 
            this.tableLayoutPanelContent.SetColumnSpan(this.panel14, 5);
            this.panel14.Controls.Add(this.dUrovWaterSliv);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel14.Location = new System.Drawing.Point(200, 364);
            this.panel14.Margin = new System.Windows.Forms.Padding(0);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(390, 25);
            this.panel14.TabIndex = 127;
            // 
            // dUrovWaterSliv
            // 
            this.dUrovWaterSliv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dUrovWaterSliv.DecimalPlaces = 0;
            this.dUrovWaterSliv.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.dUrovWaterSliv.ForeColor = System.Drawing.Color.Maroon;
            this.dUrovWaterSliv.Location = new System.Drawing.Point(143, 2);
            this.dUrovWaterSliv.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dUrovWaterSliv.Name = "dUrovWaterSliv";
            this.dUrovWaterSliv.Size = new System.Drawing.Size(98, 21);
            this.dUrovWaterSliv.TabIndex = 115;
            this.dUrovWaterSliv.Text = "0";
            this.dUrovWaterSliv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dUrovWaterSliv.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // ContentPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanelContent);
            this.MaximumSize = new System.Drawing.Size(600, 390);
            this.MinimumSize = new System.Drawing.Size(600, 390);
            this.Name = "ContentPanel";
            this.Size = new System.Drawing.Size(600, 390);
            this.tableLayoutPanelContent.ResumeLayout(false);
            this.tableLayoutPanelContent.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dKratKorm)).EndInit();
            this.panel02.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dNormKormProc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dRybMassa)).EndInit();
            this.panel09.ResumeLayout(false);
            this.panel09.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelContent;
        private System.Windows.Forms.Label lTitle0;
        private System.Windows.Forms.Label lRow01;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown dRybMassa;
        private System.Windows.Forms.Label lRow02;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown dKratKorm;
        private System.Windows.Forms.Label lRow03;
        private System.Windows.Forms.Panel panel02;
        private System.Windows.Forms.NumericUpDown dNormKormProc;
        private System.Windows.Forms.Label lRow04;
        private LabelValue dColKormSutki;
        private LabelValue dAllColKorm;
        private System.Windows.Forms.Label lRow05;
        private LabelValue dPerionOnKran;
        private System.Windows.Forms.Label lRow07;
        private System.Windows.Forms.Label lRow10;
        private LabelTime dTimeOnKran4;
        private LabelTime dTimeOnKran3;
        private LabelTime dTimeOnKran2;
        private LabelTime dTimeOnKran1;
        private System.Windows.Forms.Label lRow09;
        private System.Windows.Forms.Label lRow08;
        private System.Windows.Forms.Label lRow06;
        private LabelTime dTimeOnNasos5;
        private LabelTime dTimeOnNasos4;
        private LabelTime dTimeOnNasos3;
        private LabelTime dTimeOnNasos2;
        private LabelTime dTimeOnNasos1;
        private System.Windows.Forms.Label lRow11;
        private LabelValue dUrovWaterSliv;
        private System.Windows.Forms.Label lRow14;
        private LabelValue dColWaterOnePeriod;
        private System.Windows.Forms.Label lRow13;
        private LabelValue dColWaterSutki;
        private TimeUpDown dTimeKorm4;
        private TimeUpDown dTimeKorm3;
        private LabelTime dTimeOnKran5;
        private TimeUpDown dTimeKorm2;
        private TimeUpDown dTimeKorm1;
        private System.Windows.Forms.Panel panel10;
        private TimeUpDown dTimeOnNasosKran;
        private System.Windows.Forms.Panel panel09;
        private TimeUpDown dTimeOnNasosWater;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Label lRow12;
    }
}

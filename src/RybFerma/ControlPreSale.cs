/*
 * A fixed-size WinForms panel for editing six timing values of a repeating cycle: the total run
 * time and the single-cycle time in minutes, the pump and valve start offsets in minutes, and the
 * pump and valve on-durations in seconds. LoadData fills the spin boxes from the MAIN section of
 * an INI file under WorkData.AppDir\Data, and SaveData writes them back. Every spin-box change and
 * every property setter runs ValueChanged, which re-checks the ordering rules between the values
 * and tints any box that breaks a rule pink. Four handlers also refresh read-only labels that show
 * a value converted to hours, days or minutes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using IniFiles;

namespace RybFerma
{
	public class ControlPreSale : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label l_Cycle_TimeAll;
		private System.Windows.Forms.Label l_3;
		private System.Windows.Forms.NumericUpDown data_Cycle_NasosOn;
		private System.Windows.Forms.Label l_2;
		private System.Windows.Forms.NumericUpDown data_Cycle_NasosWait;
		private System.Windows.Forms.Label l_1;
		private System.Windows.Forms.NumericUpDown data_Cycle_TimeAll;
		private System.Windows.Forms.Label l_Cycle_Time;
		private System.Windows.Forms.Label l_4;
		private System.Windows.Forms.NumericUpDown data_Cycle_Time;
		private System.Windows.Forms.Label l_6;
		private System.Windows.Forms.NumericUpDown data_Cycle_ValveOn;
		private System.Windows.Forms.Label l_5;
		private System.Windows.Forms.NumericUpDown data_Cycle_ValveWait;
		private System.Windows.Forms.Label l_Cycle_ValveOn;
		private System.Windows.Forms.Label l_Cycle_NasosOn;

		private System.ComponentModel.IContainer components = null;
		
		public ControlPreSale()
		{
			InitializeComponent();
		}
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
		/// <summary>
		/// Each Value is assigned before its ValueChanged handler is attached, so no handler runs
		/// here. The conversion labels therefore carry literal text for the defaults (50400 min →
		/// 840 h / 35 days, 60 min → 1 h, 480 s → 8 min, 120 s → 2 min). NumericUpDown Minimum is
		/// left at 0, so no value can go negative.
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.l_Cycle_ValveOn = new System.Windows.Forms.Label();
			this.l_Cycle_NasosOn = new System.Windows.Forms.Label();
			this.l_6 = new System.Windows.Forms.Label();
			this.data_Cycle_ValveOn = new System.Windows.Forms.NumericUpDown();
			this.l_5 = new System.Windows.Forms.Label();
			this.data_Cycle_ValveWait = new System.Windows.Forms.NumericUpDown();
			this.l_Cycle_Time = new System.Windows.Forms.Label();
			this.l_4 = new System.Windows.Forms.Label();
			this.data_Cycle_Time = new System.Windows.Forms.NumericUpDown();
			this.l_Cycle_TimeAll = new System.Windows.Forms.Label();
			this.l_3 = new System.Windows.Forms.Label();
			this.data_Cycle_NasosOn = new System.Windows.Forms.NumericUpDown();
			this.l_2 = new System.Windows.Forms.Label();
			this.data_Cycle_NasosWait = new System.Windows.Forms.NumericUpDown();
			this.l_1 = new System.Windows.Forms.Label();
			this.data_Cycle_TimeAll = new System.Windows.Forms.NumericUpDown();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_ValveOn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_ValveWait)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_NasosOn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_NasosWait)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_TimeAll)).BeginInit();
			this.SuspendLayout();
			this.groupBox1.Controls.Add(this.l_Cycle_ValveOn);
			this.groupBox1.Controls.Add(this.l_Cycle_NasosOn);
			this.groupBox1.Controls.Add(this.l_6);
			this.groupBox1.Controls.Add(this.data_Cycle_ValveOn);
			this.groupBox1.Controls.Add(this.l_5);
			this.groupBox1.Controls.Add(this.data_Cycle_ValveWait);
			this.groupBox1.Controls.Add(this.l_Cycle_Time);
			this.groupBox1.Controls.Add(this.l_4);
			this.groupBox1.Controls.Add(this.data_Cycle_Time);
			this.groupBox1.Controls.Add(this.l_Cycle_TimeAll);
			this.groupBox1.Controls.Add(this.l_3);
			this.groupBox1.Controls.Add(this.data_Cycle_NasosOn);
			this.groupBox1.Controls.Add(this.l_2);
			this.groupBox1.Controls.Add(this.data_Cycle_NasosWait);
			this.groupBox1.Controls.Add(this.l_1);
			this.groupBox1.Controls.Add(this.data_Cycle_TimeAll);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(600, 130);
			this.groupBox1.TabIndex = 91;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Цикл предпродажной подготовки";
			this.l_Cycle_ValveOn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.l_Cycle_ValveOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.l_Cycle_ValveOn.Location = new System.Drawing.Point(517, 94);
			this.l_Cycle_ValveOn.Name = "l_Cycle_ValveOn";
			this.l_Cycle_ValveOn.Padding = new System.Windows.Forms.Padding(2);
			this.l_Cycle_ValveOn.Size = new System.Drawing.Size(76, 20);
			this.l_Cycle_ValveOn.TabIndex = 96;
			this.l_Cycle_ValveOn.Text = "2,0мин.";
			this.l_Cycle_ValveOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.l_Cycle_NasosOn.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.l_Cycle_NasosOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.l_Cycle_NasosOn.Location = new System.Drawing.Point(177, 94);
			this.l_Cycle_NasosOn.Name = "l_Cycle_NasosOn";
			this.l_Cycle_NasosOn.Padding = new System.Windows.Forms.Padding(2);
			this.l_Cycle_NasosOn.Size = new System.Drawing.Size(76, 20);
			this.l_Cycle_NasosOn.TabIndex = 95;
			this.l_Cycle_NasosOn.Text = "8,0мин.";
			this.l_Cycle_NasosOn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.l_6.AutoSize = true;
			this.l_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.l_6.Location = new System.Drawing.Point(368, 91);
			this.l_6.Name = "l_6";
			this.l_6.Size = new System.Drawing.Size(91, 26);
			this.l_6.TabIndex = 94;
			this.l_6.Text = "Время открытия\r\nЭК(сек)";
			this.l_6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.data_Cycle_ValveOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.data_Cycle_ValveOn.Increment = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.data_Cycle_ValveOn.Location = new System.Drawing.Point(461, 94);
			this.data_Cycle_ValveOn.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.data_Cycle_ValveOn.Name = "data_Cycle_ValveOn";
			this.data_Cycle_ValveOn.Size = new System.Drawing.Size(50, 20);
			this.data_Cycle_ValveOn.TabIndex = 93;
			this.data_Cycle_ValveOn.Value = new decimal(new int[] {
			120,
			0,
			0,
			0});
			this.data_Cycle_ValveOn.ValueChanged += new System.EventHandler(this.data_Cycle_ValveOn_ValueChanged);
			this.l_5.AutoSize = true;
			this.l_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.l_5.Location = new System.Drawing.Point(391, 61);
			this.l_5.Name = "l_5";
			this.l_5.Size = new System.Drawing.Size(123, 26);
			this.l_5.TabIndex = 92;
			this.l_5.Text = "Время старта ЭК (мин)\r\nв одном цикле";
			this.l_5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.data_Cycle_ValveWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.data_Cycle_ValveWait.Increment = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.data_Cycle_ValveWait.Location = new System.Drawing.Point(517, 64);
			this.data_Cycle_ValveWait.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.data_Cycle_ValveWait.Name = "data_Cycle_ValveWait";
			this.data_Cycle_ValveWait.Size = new System.Drawing.Size(50, 20);
			this.data_Cycle_ValveWait.TabIndex = 91;
			this.data_Cycle_ValveWait.Value = new decimal(new int[] {
			38,
			0,
			0,
			0});
			this.data_Cycle_ValveWait.ValueChanged += new System.EventHandler(this.data_Cycle_ValueChanged);
			this.l_Cycle_Time.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.l_Cycle_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.l_Cycle_Time.Location = new System.Drawing.Point(523, 20);
			this.l_Cycle_Time.Name = "l_Cycle_Time";
			this.l_Cycle_Time.Padding = new System.Windows.Forms.Padding(2);
			this.l_Cycle_Time.Size = new System.Drawing.Size(70, 20);
			this.l_Cycle_Time.TabIndex = 90;
			this.l_Cycle_Time.Text = "1,00ч.";
			this.l_Cycle_Time.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.l_4.AutoSize = true;
			this.l_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.l_4.Location = new System.Drawing.Point(358, 17);
			this.l_4.Name = "l_4";
			this.l_4.Size = new System.Drawing.Size(101, 26);
			this.l_4.TabIndex = 89;
			this.l_4.Text = "Время работы \r\nодного цикла(мин)";
			this.l_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.data_Cycle_Time.BackColor = System.Drawing.SystemColors.Window;
			this.data_Cycle_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204))); 
			this.data_Cycle_Time.Increment = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.data_Cycle_Time.Location = new System.Drawing.Point(462, 20);
			this.data_Cycle_Time.Maximum = new decimal(new int[] {
			1000000,
			0,
			0,
			0});
			this.data_Cycle_Time.Name = "data_Cycle_Time";
			this.data_Cycle_Time.Size = new System.Drawing.Size(55, 20);
			this.data_Cycle_Time.TabIndex = 88;
			this.data_Cycle_Time.Value = new decimal(new int[] {
			60,
			0,
			0,
			0});
			this.data_Cycle_Time.ValueChanged += new System.EventHandler(this.data_Cycle_Time_ValueChanged);
			this.l_Cycle_TimeAll.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.l_Cycle_TimeAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.l_Cycle_TimeAll.Location = new System.Drawing.Point(212, 20);
			this.l_Cycle_TimeAll.Name = "l_Cycle_TimeAll";
			this.l_Cycle_TimeAll.Padding = new System.Windows.Forms.Padding(2);
			this.l_Cycle_TimeAll.Size = new System.Drawing.Size(130, 20);
			this.l_Cycle_TimeAll.TabIndex = 86;
			this.l_Cycle_TimeAll.Text = "840,00ч.-35,00сут.";
			this.l_Cycle_TimeAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.l_3.AutoSize = true;
			this.l_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.l_3.Location = new System.Drawing.Point(35, 91);
			this.l_3.Name = "l_3";
			this.l_3.Size = new System.Drawing.Size(80, 26);
			this.l_3.TabIndex = 85;
			this.l_3.Text = "Время работы\r\nнасоса(сек)";
			this.l_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.data_Cycle_NasosOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.data_Cycle_NasosOn.Increment = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.data_Cycle_NasosOn.Location = new System.Drawing.Point(121, 94);
			this.data_Cycle_NasosOn.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.data_Cycle_NasosOn.Name = "data_Cycle_NasosOn";
			this.data_Cycle_NasosOn.Size = new System.Drawing.Size(50, 20);
			this.data_Cycle_NasosOn.TabIndex = 84;
			this.data_Cycle_NasosOn.Value = new decimal(new int[] {
			480,
			0,
			0,
			0});
			this.data_Cycle_NasosOn.ValueChanged += new System.EventHandler(this.data_Cycle_NasosOn_ValueChanged);
			this.l_2.AutoSize = true;
			this.l_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.l_2.Location = new System.Drawing.Point(32, 61);
			this.l_2.Name = "l_2";
			this.l_2.Size = new System.Drawing.Size(142, 26);
			this.l_2.TabIndex = 83;
			this.l_2.Text = "Время старта насоса(мин)\r\nв одном цикле";
			this.l_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.data_Cycle_NasosWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.data_Cycle_NasosWait.Increment = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.data_Cycle_NasosWait.Location = new System.Drawing.Point(177, 64);
			this.data_Cycle_NasosWait.Maximum = new decimal(new int[] {
			10000,
			0,
			0,
			0});
			this.data_Cycle_NasosWait.Name = "data_Cycle_NasosWait";
			this.data_Cycle_NasosWait.Size = new System.Drawing.Size(50, 20);
			this.data_Cycle_NasosWait.TabIndex = 82;
			this.data_Cycle_NasosWait.Value = new decimal(new int[] {
			1,
			0,
			0,
			0});
			this.data_Cycle_NasosWait.ValueChanged += new System.EventHandler(this.data_Cycle_ValueChanged);
			this.l_1.AutoSize = true;
			this.l_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.l_1.Location = new System.Drawing.Point(10, 17);
			this.l_1.Name = "l_1";
			this.l_1.Size = new System.Drawing.Size(127, 26);
			this.l_1.TabIndex = 81;
			this.l_1.Text = "Общее время \r\nработы циклов(мин)";
			this.l_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.data_Cycle_TimeAll.BackColor = System.Drawing.SystemColors.Window;
			this.data_Cycle_TimeAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			this.data_Cycle_TimeAll.Increment = new decimal(new int[] {
			10,
			0,
			0,
			0});
			this.data_Cycle_TimeAll.Location = new System.Drawing.Point(141, 20);
			this.data_Cycle_TimeAll.Maximum = new decimal(new int[] {
			1000000,
			0,
			0,
			0});
			this.data_Cycle_TimeAll.Name = "data_Cycle_TimeAll";
			this.data_Cycle_TimeAll.Size = new System.Drawing.Size(65, 20);
			this.data_Cycle_TimeAll.TabIndex = 80;
			this.data_Cycle_TimeAll.Value = new decimal(new int[] {
			50400,
			0,
			0,
			0});
			this.data_Cycle_TimeAll.ValueChanged += new System.EventHandler(this.data_Cycle_TimeAll_ValueChanged);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupBox1);
			this.MaximumSize = new System.Drawing.Size(600, 130);
			this.MinimumSize = new System.Drawing.Size(600, 130);
			this.Name = "ControlPreSale";
			this.Size = new System.Drawing.Size(600, 130);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_ValveOn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_ValveWait)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_Time)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_NasosOn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_NasosWait)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.data_Cycle_TimeAll)).EndInit();
			this.ResumeLayout(false);

		}

        /// <summary>
        /// Returns whatever _WorksSeting gives, which is true for any values; the pink tints set by
        /// ValueChanged do not feed into it.
        /// </summary>
        public bool WorksSeting
		{
			get
			{
				return _WorksSeting();
			}
		}

		private bool _WorksSeting()
		{
			return true;
		}

				#region Данные графика для цикла предпродажной готовности, время цикла
		/// <summary>
		/// Reads the fixed keys of PreSalePanel.ini, passing the designer defaults as the second
		/// argument to Utils.ObjToDecimal. Each assignment raises the spin box's ValueChanged, so
		/// ValueChanged runs on a half-loaded set and intermediate tints can differ from the final
		/// ones. A stored value outside 0..Maximum makes the NumericUpDown setter throw.
		/// </summary>
		public void LoadData()
		{
			//Данные графика для цикла предпродажной готовности, время цикла
			IniFile cIni=new IniFile(WorkData.AppDir+@"\Data\PreSalePanel.ini");
			if(cIni!=null)
			{
				this.data_Cycle_TimeAll.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN","Cycle_TimeAll"),50400);      //Время предпродажной готовности(мин)
				this.data_Cycle_Time.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN","Cycle_Time"),60);               //Время цикла(мин)
				this.data_Cycle_NasosWait.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN","Cycle_NasosWait"),1);     //Время начала подачи р-ра Соли
				this.data_Cycle_NasosOn.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN","Cycle_NasosOn"),480);       //Время работы насоса(сек)
				this.data_Cycle_ValveWait.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN","Cycle_ValveWait"),38);   //Начало открытия Электро-клапана
				this.data_Cycle_ValveOn.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN","Cycle_ValveOn"),120);       //Время открытия Электроклапана
			}
		}

		/// <summary>
		/// Same load as the parameterless overload, but the caller names the INI file (without
		/// extension), the six keys and their integer defaults, so one panel can serve different
		/// processes.
		/// </summary>
		public void LoadData(string IniProcess,string namTimeAll,string namTime,string namNasosWait,string namNasosOn,string namValveWait,string namValveOn,int iTimeAll,int iTime,int iNasosWait,int iNasosOn,int iValveWait,int iValveOn)
		{
			//Данные графика для цикла предпродажной готовности, время цикла
			IniFile cIni=new IniFile(WorkData.AppDir+@"\Data\"+IniProcess+".ini");
			if(cIni!=null)
			{
				data_Cycle_TimeAll.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN",namTimeAll),iTimeAll);      //Время предпродажной готовности(мин)
				data_Cycle_Time.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN",namTime),iTime);               //Время цикла(мин)
				data_Cycle_NasosWait.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN",namNasosWait),iNasosWait);     //Время начала подачи р-ра Соли
				data_Cycle_NasosOn.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN",namNasosOn),iNasosOn);       //Время работы насоса(сек)
				data_Cycle_ValveWait.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN",namValveWait),iValveWait);   //Начало открытия Электро-клапана
				data_Cycle_ValveOn.Value=Utils.ObjToDecimal(cIni.ReadINI("MAIN",namValveOn),iValveOn);       //Время открытия Электроклапана
			}
		}

		/// <summary>
		/// Writes the six values with decimal.ToString under the same keys that the parameterless
		/// LoadData reads, so a save followed by that load round-trips.
		/// </summary>
		public void SaveData()
		{
			//Данные графика для цикла предпродажной готовности, время цикла
			IniFile cIni=new IniFile(WorkData.AppDir+@"\Data\PreSalePanel.ini");
			if(cIni!=null)
			{
				cIni.Write("MAIN","Cycle_TimeAll",this.data_Cycle_TimeAll.Value.ToString());      //Время предпродажной готовности(мин)
				cIni.Write("MAIN","Cycle_Time",this.data_Cycle_Time.Value.ToString());               //Время цикла(мин)
				cIni.Write("MAIN","Cycle_NasosWait",this.data_Cycle_NasosWait.Value.ToString());     //Время начала подачи р-ра Соли
				cIni.Write("MAIN","Cycle_NasosOn",this.data_Cycle_NasosOn.Value.ToString());       //Время работы насоса(сек)
				cIni.Write("MAIN","Cycle_ValveWait",this.data_Cycle_ValveWait.Value.ToString());   //Начало открытия Электро-клапана
				cIni.Write("MAIN","Cycle_ValveOn",this.data_Cycle_ValveOn.Value.ToString());       //Время открытия Электроклапана
			}
		}

        /// <summary>
        /// Caption of the surrounding frame, replacing the default title text.
        /// </summary>
        public string GroupBox
        {
            get
            {
                return this.groupBox1.Text;
            }
            set
            {
                this.groupBox1.Text = value;
            }
        }
        
        /// <summary>
        /// The getter converts the decimal with Utils.ObjToInt. The setter calls ValueChanged
        /// explicitly because assigning an unchanged value raises no event. A value above Maximum
        /// or below 0 throws. The other five properties follow the same pattern.
        /// </summary>
        public int Cycle_TimeAll
		{
			get
			{
				return Utils.ObjToInt(this.data_Cycle_TimeAll.Value);
			}
			set
			{
				this.data_Cycle_TimeAll.Value=value;
				ValueChanged();
			}
		}

		public int Cycle_NasosWait
		{
			get
			{
				return Utils.ObjToInt(this.data_Cycle_NasosWait.Value);
			}
			set
			{
				this.data_Cycle_NasosWait.Value=value;
				ValueChanged();
			}
		}

		public int Cycle_NasosOn
		{
			get
			{
				return Utils.ObjToInt(this.data_Cycle_NasosOn.Value);
			}
			set
			{
				this.data_Cycle_NasosOn.Value=value;
				ValueChanged();
			}
		}

		public int Cycle_Time
		{
			get
			{
				return Utils.ObjToInt(this.data_Cycle_Time.Value);
			}
			set
			{
				this.data_Cycle_Time.Value=value;
				ValueChanged();
			}
		}

		public int Cycle_ValveWait
		{
			get
			{
				return Utils.ObjToInt(this.data_Cycle_ValveWait.Value);
			}
			set
			{
				this.data_Cycle_ValveWait.Value=value;
				ValueChanged();
			}
		}

		public int Cycle_ValveOn
		{
			get
			{
				return Utils.ObjToInt(this.data_Cycle_ValveOn.Value);
			}
			set
			{
				this.data_Cycle_ValveOn.Value=value;
				ValueChanged();
			}
		}

		#endregion

		private void data_Cycle_TimeAll_ValueChanged(object sender, System.EventArgs e)
		{
			// Minutes to hours and days with two decimals, using the current culture's separator:
			// 50400 / 60 = 840.00 h, 50400 / 60 / 24 = 35.00 days.
			this.l_Cycle_TimeAll.Text=(data_Cycle_TimeAll.Value/60).ToString("f2")+"ч. - "+(data_Cycle_TimeAll.Value/60/24).ToString("f2")+"сут.";
			ValueChanged();
		}

		private void data_Cycle_Time_ValueChanged(object sender, System.EventArgs e)
		{
			// 60 min / 60 gives 1.00 h.
			this.l_Cycle_Time.Text=(data_Cycle_Time.Value/60).ToString("f2")+"ч.";
			ValueChanged();
		}

		private void data_Cycle_NasosOn_ValueChanged(object sender, System.EventArgs e)
		{
			// Seconds to minutes: 480 / 60 gives 8.00 min.
			this.l_Cycle_NasosOn.Text=(data_Cycle_NasosOn.Value/60).ToString("f2")+"мин.";
			ValueChanged();
		}

		private void data_Cycle_ValveOn_ValueChanged(object sender, System.EventArgs e)
		{
			this.l_Cycle_ValveOn.Text=(data_Cycle_ValveOn.Value/60).ToString("f2")+"мин.";
			ValueChanged();
		}

		/// <summary>
		/// Проверка последовательности выполнения действий
		/// </summary>
		private void data_Cycle_ValueChanged(object sender, System.EventArgs e)
		{
			// Shared by the two start-offset boxes, which have no conversion label and only need
			// the rule check.
			ValueChanged();
		}

		/// <summary>
		/// Проверка последовательности выполнения действий
		/// </summary>
		private void ValueChanged()
		{
			// The total run time must be at least one cycle; both values are in minutes.
			if(this.Cycle_TimeAll>=this.Cycle_Time)	data_Cycle_TimeAll.BackColor=System.Drawing.SystemColors.Window;
			else data_Cycle_TimeAll.BackColor=System.Drawing.Color.FromArgb(255,192,192);
						
			// The valve must close within the cycle: its start in minutes is converted to seconds
			// and its on-time added. Defaults: 38*60 + 120 = 2400 ≤ 60*60 = 3600.
			if(this.Cycle_ValveWait*60+this.Cycle_ValveOn<=this.Cycle_Time*60) data_Cycle_Time.BackColor=System.Drawing.SystemColors.Window;
			else data_Cycle_Time.BackColor=System.Drawing.Color.FromArgb(255,192,192);
			
			// The pump must not start after the valve; an equal start passes this check but fails
			// the next two.
			if(this.Cycle_NasosWait>=0 && this.Cycle_NasosWait<=this.Cycle_ValveWait) data_Cycle_NasosWait.BackColor=System.Drawing.SystemColors.Window;
			else data_Cycle_NasosWait.BackColor=System.Drawing.Color.FromArgb(255,192,192);
						
			// The pump must finish strictly before the valve opens. Defaults: 1*60 + 480 = 540 <
			// 38*60 = 2280.
			if(this.Cycle_NasosWait*60+this.Cycle_NasosOn<this.Cycle_ValveWait*60) data_Cycle_NasosOn.BackColor=System.Drawing.SystemColors.Window;
			else data_Cycle_NasosOn.BackColor=System.Drawing.Color.FromArgb(255,192,192);
						
			// The valve start must lie strictly between the pump start and the end of the cycle.
			// Defaults: 1 < 38 < 60.
			if(this.Cycle_ValveWait>this.Cycle_NasosWait && this.Cycle_ValveWait<this.Cycle_Time) data_Cycle_ValveWait.BackColor=System.Drawing.SystemColors.Window;
			else data_Cycle_ValveWait.BackColor=System.Drawing.Color.FromArgb(255,192,192);
						
			if(this.Cycle_ValveWait*60+this.Cycle_ValveOn<=this.Cycle_Time*60) data_Cycle_ValveOn.BackColor=System.Drawing.SystemColors.Window;
			else data_Cycle_ValveOn.BackColor=System.Drawing.Color.FromArgb(255,192,192);
		}
    }
}

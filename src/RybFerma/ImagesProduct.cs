/*
 * Shows a fixed 600×400 panel of the fish-farm water loop: pump and blower groups with their flow
 * sensors, two tank levels, a water meter, switching-time settings, a blower mode selector and two
 * on/off buttons. The constructor loads each equipment model by name through WorkData and restores
 * the saved settings under key 8. After Start, a one-second timer pulls fresh state into the
 * models and their indicator controls and reads the stored button states back. Operator edits go
 * straight to WorkData, and the m-prefixed properties expose the current settings. SostProcess is
 * set from outside and gates both buttons.
 */
namespace RybFerma
{
    public class ImagesProduct : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Equipment models filled by WorkData.Init* in the constructor. They are passed by ref on
        /// every tick so the refresh calls can update them alongside their on-screen controls.
        /// </summary>
        private RybFermaSensors.WaterGrNasos2 NG1 = new RybFermaSensors.WaterGrNasos2();
        private RybFermaSensors.WaterGrNasos2 NG2 = new RybFermaSensors.WaterGrNasos2();
        private RybFermaSensors.WaterGrNasos2 NG4 = new RybFermaSensors.WaterGrNasos2();
        private RybFermaSensors.WaterGrNasos2 NG5 = new RybFermaSensors.WaterGrNasos2();
        private RybFermaSensors.WaterGrNasos2 NGV_EPV = new RybFermaSensors.WaterGrNasos2();
        private RybFermaSensors.WaterGrNasos3 NGV_PE_EPV = new RybFermaSensors.WaterGrNasos3();
        private RybFermaSensors.WaterMeter WM_BFP = new RybFermaSensors.WaterMeter();
        private RybFermaSensors.WaterLevel UPE = new RybFermaSensors.WaterLevel();
        private RybFermaSensors.WaterLevel UEPV = new RybFermaSensors.WaterLevel();

        /// <summary>
        /// Process state, with values described on SostProcess. It starts at 0, so both buttons
        /// refuse to toggle until the owner sets it to 1.
        /// </summary>
        private int _SostProcess = 0;

        /// <summary>
        /// Passed by ref to RefreshToolTip on every tick, so tooltip text for each level can
        /// persist from one tick to the next.
        /// </summary>
        private string InfoLevelUPE = "";
        private string InfoLevelUEPV = "";

        /// <summary>
        /// Last known button states. They are loaded from storage on each tick and toggled by the
        /// click handlers, and they also pick the button image index.
        /// </summary>
        private int bNGV_PE_EPV_Value = 0;
        private int bNG5_Value = 0;

        public ImagesProduct()
        {
            InitializeComponent();
            // The timer stays off after construction; refreshing begins only when Start is called.
            timerView.Enabled = false;

            // These calls must come after InitializeComponent, because InitLevel and InitMeter
            // also receive the display controls it creates.
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NG1", ref NG1);
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NG2", ref NG2);
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NG4", ref NG4);
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NG5", ref NG5);
            WorkData.InitNasos2(WorkData.ConnStrSQL, WorkData.AppDir, "NGV_EPV", ref NGV_EPV);
            WorkData.InitNasos3(WorkData.ConnStrSQL, WorkData.AppDir, "NGV_PE_EPV", ref NGV_PE_EPV);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UPE", ref UPE, ref wUPE);
            WorkData.InitLevel(WorkData.ConnStrSQL, WorkData.AppDir, "UEPV", ref UEPV, ref wUEPV);
            WorkData.InitMeter(WorkData.ConnStrSQL, WorkData.AppDir, "WM_BFP", ref WM_BFP, ref wWM_BFP);

            // Restores the stored switching times and blower mode. Assigning SelectedIndex raises
            // SelectedIndexChanged when the index changes, so the handler writes the loaded mode
            // straight back. A stored value outside -1..1 would throw, because the combo has only
            // two items.
            Time_NG1.Value = WorkData.ProcessProductGetting(8, "Time_NG1");
            Time_NG2.Value = WorkData.ProcessProductGetting(8, "Time_NG2");
            Time_NG4.Value = WorkData.ProcessProductGetting(8, "Time_NG4");
            Time_NG5.Value = WorkData.ProcessProductGetting(8, "Time_NG5");
            Time_NG1.Value = WorkData.ProcessProductGetting(8, "Time_NG1");
            Time_NGV_EPV.Value = WorkData.ProcessProductGetting(8, "Time_NGV_EPV");
            Time_NGV_PE_EPV.Value = WorkData.ProcessProductGetting(8, "Time_NGV_PE_EPV");
            cbNGV_PE_EPV.SelectedIndex = WorkData.ProcessProductGetting(8, "NGV_PE_EPV_Type");
        }

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            // Standard designer disposal. The timer, image list and tooltip were created with
            // components, so they are released here.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImagesProduct));
            this.timerView = new System.Windows.Forms.Timer(this.components);
            this.wUEPV = new LevelShema();
            this.wUPE = new LevelShema();
            this.wWM_BFP = new WaterMeterShema();
            this.wNGV_EPV_2 = new NasosShema();
            this.wNGV_EPV_1 = new NasosShema();
            this.wNGV_PE_EPV_3 = new NasosShema();
            this.wNGV_PE_EPV_2 = new NasosShema();
            this.wNGV_PE_EPV_1 = new NasosShema();
            this.wNG5_2 = new NasosShema();
            this.wNG5_1 = new NasosShema();
            this.wNG1_2 = new NasosShema();
            this.wNG1_1 = new NasosShema();
            this.wNG2_2_DP = new DPShema();
            this.wNG2_1_DP = new DPShema();
            this.wNG2_2 = new NasosShema();
            this.wNG2_1 = new NasosShema();
            this.wNG4_2 = new NasosShema();
            this.wNG4_1 = new NasosShema();
            this.wNGV_EPV_12_DP = new DPShema();
            this.wNGV_PE_EPV_2_DP = new DPShema();
            this.wNGV_PE_EPV_3_DP = new DPShema();
            this.wNGV_PE_EPV_1_DP = new DPShema();
            this.wNG1_2_DP = new DPShema();
            this.wNG1_1_DP = new DPShema();
            this.imagesSostProcessSmall = new System.Windows.Forms.ImageList(this.components);
            this.Time_NG5 = new SetTimeWorkNG();
            this.Time_NG1 = new SetTimeWorkNG();
            this.Time_NG2 = new SetTimeWorkNG();
            this.Time_NGV_EPV = new SetTimeWorkNG();
            this.Time_NGV_PE_EPV = new SetTimeWorkNG();
            this.Time_NG4 = new SetTimeWorkNG();
            this.cbNGV_PE_EPV = new System.Windows.Forms.ComboBox();
            this.bNGV_PE_EPV = new System.Windows.Forms.Button();
            this.bNG5 = new System.Windows.Forms.Button();
            this.toolTipImages = new System.Windows.Forms.ToolTip(this.components);
            this.wNG5_12_DP = new DPShema();
            this.SuspendLayout();
            // 
            // timerView
            // 
            this.timerView.Interval = 1000;
            this.timerView.Tick += new System.EventHandler(this.timerView_Tick);
            // 
            // wUEPV
            // 
            this.wUEPV.BackColor = System.Drawing.Color.Transparent;
            this.wUEPV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUEPV.LedColor = ColorControl.Зеленый;
            this.wUEPV.Location = new System.Drawing.Point(578, 153);
            this.wUEPV.Margin = new System.Windows.Forms.Padding(0);
            this.wUEPV.Maximum = 0;
            this.wUEPV.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUEPV.Minimum = 0;
            this.wUEPV.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUEPV.Name = "wUEPV";
            this.wUEPV.Size = new System.Drawing.Size(20, 120);
            this.wUEPV.TabIndex = 30;
            this.wUEPV.Value = 0;
            this.wUEPV.Value2 = 0;
            this.wUEPV.Value3 = 0;
            this.wUEPV.Value4 = 0;
            // 
            // wUPE
            // 
            this.wUPE.BackColor = System.Drawing.Color.Transparent;
            this.wUPE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wUPE.LedColor = ColorControl.Зеленый;
            this.wUPE.Location = new System.Drawing.Point(217, 6);
            this.wUPE.Margin = new System.Windows.Forms.Padding(0);
            this.wUPE.Maximum = 0;
            this.wUPE.MaximumSize = new System.Drawing.Size(200, 200);
            this.wUPE.Minimum = 0;
            this.wUPE.MinimumSize = new System.Drawing.Size(5, 5);
            this.wUPE.Name = "wUPE";
            this.wUPE.Size = new System.Drawing.Size(20, 100);
            this.wUPE.TabIndex = 29;
            this.wUPE.Value = 0;
            this.wUPE.Value2 = 0;
            this.wUPE.Value3 = 0;
            this.wUPE.Value4 = 0;
            // 
            // wWM_BFP
            // 
            this.wWM_BFP.BackColor = System.Drawing.Color.Transparent;
            this.wWM_BFP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wWM_BFP.LedColor = ColorControl.Зеленый;
            this.wWM_BFP.Location = new System.Drawing.Point(115, 326);
            this.wWM_BFP.Margin = new System.Windows.Forms.Padding(0);
            this.wWM_BFP.MaximumSize = new System.Drawing.Size(500, 100);
            this.wWM_BFP.MinimumSize = new System.Drawing.Size(50, 10);
            this.wWM_BFP.Name = "wWM_BFP";
            this.wWM_BFP.Padding = new System.Windows.Forms.Padding(2);
            this.wWM_BFP.Size = new System.Drawing.Size(140, 50);
            this.wWM_BFP.TabIndex = 28;
            this.wWM_BFP.TextBackColor = System.Drawing.Color.Black;
            this.wWM_BFP.TextTitle = "Суточный расход";
            this.wWM_BFP.TextTitleColor = System.Drawing.Color.Yellow;
            this.wWM_BFP.TextTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.wWM_BFP.TextValueColor = System.Drawing.Color.White;
            this.wWM_BFP.TextValueFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.toolTipImages.SetToolTip(this.wWM_BFP, "Суточный слив грязной воды \r\nв канализацию, из биофильтров");
            this.wWM_BFP.Value = 0;
            this.wWM_BFP.Value2 = 0;
            this.wWM_BFP.Value3 = 0;
            this.wWM_BFP.Value4 = 0;
            this.wWM_BFP.ValueDay = 0F;
            // 
            // wNGV_EPV_2
            // 
            this.wNGV_EPV_2.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_EPV_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_EPV_2.LedColor = ColorControl.Синий;
            this.wNGV_EPV_2.Location = new System.Drawing.Point(441, 341);
            this.wNGV_EPV_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_EPV_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNGV_EPV_2.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_EPV_2.Name = "wNGV_EPV_2";
            this.wNGV_EPV_2.Size = new System.Drawing.Size(16, 16);
            this.wNGV_EPV_2.TabIndex = 27;
            this.toolTipImages.SetToolTip(this.wNGV_EPV_2, "Воздуходувка аэрации №-2");
            this.wNGV_EPV_2.Value = 0;
            this.wNGV_EPV_2.Value2 = 0;
            this.wNGV_EPV_2.Value3 = 0;
            this.wNGV_EPV_2.Value4 = 0;
            // 
            // wNGV_EPV_1
            // 
            this.wNGV_EPV_1.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_EPV_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_EPV_1.LedColor = ColorControl.Синий;
            this.wNGV_EPV_1.Location = new System.Drawing.Point(411, 323);
            this.wNGV_EPV_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_EPV_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNGV_EPV_1.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_EPV_1.Name = "wNGV_EPV_1";
            this.wNGV_EPV_1.Size = new System.Drawing.Size(16, 16);
            this.wNGV_EPV_1.TabIndex = 26;
            this.toolTipImages.SetToolTip(this.wNGV_EPV_1, "Воздуходувка аэрации №-1");
            this.wNGV_EPV_1.Value = 0;
            this.wNGV_EPV_1.Value2 = 0;
            this.wNGV_EPV_1.Value3 = 0;
            this.wNGV_EPV_1.Value4 = 0;
            // 
            // wNGV_PE_EPV_3
            // 
            this.wNGV_PE_EPV_3.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_PE_EPV_3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_PE_EPV_3.LedColor = ColorControl.Синий;
            this.wNGV_PE_EPV_3.Location = new System.Drawing.Point(438, 114);
            this.wNGV_PE_EPV_3.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_PE_EPV_3.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNGV_PE_EPV_3.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_PE_EPV_3.Name = "wNGV_PE_EPV_3";
            this.wNGV_PE_EPV_3.Size = new System.Drawing.Size(20, 20);
            this.wNGV_PE_EPV_3.TabIndex = 25;
            this.toolTipImages.SetToolTip(this.wNGV_PE_EPV_3, "Воздуходувка биофильтра №-3");
            this.wNGV_PE_EPV_3.Value = 0;
            this.wNGV_PE_EPV_3.Value2 = 0;
            this.wNGV_PE_EPV_3.Value3 = 0;
            this.wNGV_PE_EPV_3.Value4 = 0;
            // 
            // wNGV_PE_EPV_2
            // 
            this.wNGV_PE_EPV_2.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_PE_EPV_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_PE_EPV_2.LedColor = ColorControl.Синий;
            this.wNGV_PE_EPV_2.Location = new System.Drawing.Point(417, 138);
            this.wNGV_PE_EPV_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_PE_EPV_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNGV_PE_EPV_2.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_PE_EPV_2.Name = "wNGV_PE_EPV_2";
            this.wNGV_PE_EPV_2.Size = new System.Drawing.Size(20, 20);
            this.wNGV_PE_EPV_2.TabIndex = 24;
            this.toolTipImages.SetToolTip(this.wNGV_PE_EPV_2, "Воздуходувка биофильтра №-2");
            this.wNGV_PE_EPV_2.Value = 0;
            this.wNGV_PE_EPV_2.Value2 = 0;
            this.wNGV_PE_EPV_2.Value3 = 0;
            this.wNGV_PE_EPV_2.Value4 = 0;
            // 
            // wNGV_PE_EPV_1
            // 
            this.wNGV_PE_EPV_1.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_PE_EPV_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_PE_EPV_1.LedColor = ColorControl.Синий;
            this.wNGV_PE_EPV_1.Location = new System.Drawing.Point(392, 166);
            this.wNGV_PE_EPV_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_PE_EPV_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNGV_PE_EPV_1.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_PE_EPV_1.Name = "wNGV_PE_EPV_1";
            this.wNGV_PE_EPV_1.Size = new System.Drawing.Size(20, 20);
            this.wNGV_PE_EPV_1.TabIndex = 23;
            this.toolTipImages.SetToolTip(this.wNGV_PE_EPV_1, "Воздуходувка биофильтра №-1");
            this.wNGV_PE_EPV_1.Value = 0;
            this.wNGV_PE_EPV_1.Value2 = 0;
            this.wNGV_PE_EPV_1.Value3 = 0;
            this.wNGV_PE_EPV_1.Value4 = 0;
            // 
            // wNG5_2
            // 
            this.wNG5_2.BackColor = System.Drawing.Color.Transparent;
            this.wNG5_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG5_2.LedColor = ColorControl.Зеленый;
            this.wNG5_2.Location = new System.Drawing.Point(433, 314);
            this.wNG5_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNG5_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG5_2.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG5_2.Name = "wNG5_2";
            this.wNG5_2.Size = new System.Drawing.Size(16, 16);
            this.wNG5_2.TabIndex = 22;
            this.toolTipImages.SetToolTip(this.wNG5_2, "Насос №-2 дополнительной подачи воды \r\nв бассейны содержания\r\nтоварной рыбы");
            this.wNG5_2.Value = 0;
            this.wNG5_2.Value2 = 0;
            this.wNG5_2.Value3 = 0;
            this.wNG5_2.Value4 = 0;
            // 
            // wNG5_1
            // 
            this.wNG5_1.BackColor = System.Drawing.Color.Transparent;
            this.wNG5_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG5_1.LedColor = ColorControl.Зеленый;
            this.wNG5_1.Location = new System.Drawing.Point(408, 298);
            this.wNG5_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNG5_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG5_1.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG5_1.Name = "wNG5_1";
            this.wNG5_1.Size = new System.Drawing.Size(16, 16);
            this.wNG5_1.TabIndex = 21;
            this.toolTipImages.SetToolTip(this.wNG5_1, "Насос №-1 дополнительной подачи воды \r\nв бассейны содержания\r\nтоварной рыбы");
            this.wNG5_1.Value = 0;
            this.wNG5_1.Value2 = 0;
            this.wNG5_1.Value3 = 0;
            this.wNG5_1.Value4 = 0;
            // 
            // wNG1_2
            // 
            this.wNG1_2.BackColor = System.Drawing.Color.Transparent;
            this.wNG1_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG1_2.LedColor = ColorControl.Зеленый;
            this.wNG1_2.Location = new System.Drawing.Point(385, 280);
            this.wNG1_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNG1_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG1_2.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG1_2.Name = "wNG1_2";
            this.wNG1_2.Size = new System.Drawing.Size(16, 16);
            this.wNG1_2.TabIndex = 20;
            this.toolTipImages.SetToolTip(this.wNG1_2, "Насос №-2 подачи воды \r\nв бассейны содержания\r\nтоварной рыбы");
            this.wNG1_2.Value = 0;
            this.wNG1_2.Value2 = 0;
            this.wNG1_2.Value3 = 0;
            this.wNG1_2.Value4 = 0;
            // 
            // wNG1_1
            // 
            this.wNG1_1.BackColor = System.Drawing.Color.Transparent;
            this.wNG1_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG1_1.LedColor = ColorControl.Зеленый;
            this.wNG1_1.Location = new System.Drawing.Point(359, 265);
            this.wNG1_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNG1_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG1_1.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG1_1.Name = "wNG1_1";
            this.wNG1_1.Size = new System.Drawing.Size(16, 16);
            this.wNG1_1.TabIndex = 19;
            this.toolTipImages.SetToolTip(this.wNG1_1, "Насос №-1 подачи воды \r\nв бассейны содержания\r\nтоварной рыбы");
            this.wNG1_1.Value = 0;
            this.wNG1_1.Value2 = 0;
            this.wNG1_1.Value3 = 0;
            this.wNG1_1.Value4 = 0;
            // 
            // wNG2_2_DP
            // 
            this.wNG2_2_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNG2_2_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG2_2_DP.LedColor = ColorControl.Желтый;
            this.wNG2_2_DP.Location = new System.Drawing.Point(259, 185);
            this.wNG2_2_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNG2_2_DP.MaximumSize = new System.Drawing.Size(20, 20);
            this.wNG2_2_DP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG2_2_DP.Name = "wNG2_2_DP";
            this.wNG2_2_DP.Size = new System.Drawing.Size(10, 10);
            this.wNG2_2_DP.TabIndex = 18;
            this.toolTipImages.SetToolTip(this.wNG2_2_DP, "Датчик потока воды насоса №-2\r\nподачи воды в биофильтер");
            this.wNG2_2_DP.Value = 0;
            this.wNG2_2_DP.Value2 = 0;
            this.wNG2_2_DP.Value3 = 0;
            this.wNG2_2_DP.Value4 = 0;
            // 
            // wNG2_1_DP
            // 
            this.wNG2_1_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNG2_1_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG2_1_DP.LedColor = ColorControl.Желтый;
            this.wNG2_1_DP.Location = new System.Drawing.Point(233, 170);
            this.wNG2_1_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNG2_1_DP.MaximumSize = new System.Drawing.Size(20, 20);
            this.wNG2_1_DP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG2_1_DP.Name = "wNG2_1_DP";
            this.wNG2_1_DP.Size = new System.Drawing.Size(10, 10);
            this.wNG2_1_DP.TabIndex = 17;
            this.toolTipImages.SetToolTip(this.wNG2_1_DP, "Датчик потока воды насоса №-1\r\nподачи воды в биофильтер");
            this.wNG2_1_DP.Value = 0;
            this.wNG2_1_DP.Value2 = 0;
            this.wNG2_1_DP.Value3 = 0;
            this.wNG2_1_DP.Value4 = 0;
            // 
            // wNG2_2
            // 
            this.wNG2_2.BackColor = System.Drawing.Color.Transparent;
            this.wNG2_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG2_2.LedColor = ColorControl.Зеленый;
            this.wNG2_2.Location = new System.Drawing.Point(218, 187);
            this.wNG2_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNG2_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG2_2.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG2_2.Name = "wNG2_2";
            this.wNG2_2.Size = new System.Drawing.Size(16, 16);
            this.wNG2_2.TabIndex = 16;
            this.toolTipImages.SetToolTip(this.wNG2_2, "Насос №-2 подачи воды \r\nв биофильтр");
            this.wNG2_2.Value = 0;
            this.wNG2_2.Value2 = 0;
            this.wNG2_2.Value3 = 0;
            this.wNG2_2.Value4 = 0;
            // 
            // wNG2_1
            // 
            this.wNG2_1.BackColor = System.Drawing.Color.Transparent;
            this.wNG2_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG2_1.LedColor = ColorControl.Зеленый;
            this.wNG2_1.Location = new System.Drawing.Point(193, 171);
            this.wNG2_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNG2_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG2_1.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG2_1.Name = "wNG2_1";
            this.wNG2_1.Size = new System.Drawing.Size(16, 16);
            this.wNG2_1.TabIndex = 15;
            this.toolTipImages.SetToolTip(this.wNG2_1, "Насос №-1 подачи воды \r\nв биофильтр");
            this.wNG2_1.Value = 0;
            this.wNG2_1.Value2 = 0;
            this.wNG2_1.Value3 = 0;
            this.wNG2_1.Value4 = 0;
            // 
            // wNG4_2
            // 
            this.wNG4_2.BackColor = System.Drawing.Color.Transparent;
            this.wNG4_2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG4_2.LedColor = ColorControl.Зеленый;
            this.wNG4_2.Location = new System.Drawing.Point(296, 277);
            this.wNG4_2.Margin = new System.Windows.Forms.Padding(0);
            this.wNG4_2.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG4_2.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG4_2.Name = "wNG4_2";
            this.wNG4_2.Size = new System.Drawing.Size(16, 16);
            this.wNG4_2.TabIndex = 14;
            this.toolTipImages.SetToolTip(this.wNG4_2, "Насос №-2 \r\nслива грязной воды \r\nв канализацию\r\n");
            this.wNG4_2.Value = 0;
            this.wNG4_2.Value2 = 0;
            this.wNG4_2.Value3 = 0;
            this.wNG4_2.Value4 = 0;
            // 
            // wNG4_1
            // 
            this.wNG4_1.BackColor = System.Drawing.Color.Transparent;
            this.wNG4_1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG4_1.LedColor = ColorControl.Зеленый;
            this.wNG4_1.Location = new System.Drawing.Point(273, 265);
            this.wNG4_1.Margin = new System.Windows.Forms.Padding(0);
            this.wNG4_1.MaximumSize = new System.Drawing.Size(200, 200);
            this.wNG4_1.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG4_1.Name = "wNG4_1";
            this.wNG4_1.Size = new System.Drawing.Size(16, 16);
            this.wNG4_1.TabIndex = 13;
            this.toolTipImages.SetToolTip(this.wNG4_1, "Насос №-1 \r\nслива грязной воды \r\nв канализацию");
            this.wNG4_1.Value = 0;
            this.wNG4_1.Value2 = 0;
            this.wNG4_1.Value3 = 0;
            this.wNG4_1.Value4 = 0;
            // 
            // wNGV_EPV_12_DP
            // 
            this.wNGV_EPV_12_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_EPV_12_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_EPV_12_DP.LedColor = ColorControl.Желтый;
            this.wNGV_EPV_12_DP.Location = new System.Drawing.Point(456, 330);
            this.wNGV_EPV_12_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_EPV_12_DP.MaximumSize = new System.Drawing.Size(20, 20);
            this.wNGV_EPV_12_DP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_EPV_12_DP.Name = "wNGV_EPV_12_DP";
            this.wNGV_EPV_12_DP.Size = new System.Drawing.Size(10, 10);
            this.wNGV_EPV_12_DP.TabIndex = 12;
            this.toolTipImages.SetToolTip(this.wNGV_EPV_12_DP, "Датчик потока воздуха\r\nвоздуходувок аэрации");
            this.wNGV_EPV_12_DP.Value = 0;
            this.wNGV_EPV_12_DP.Value2 = 0;
            this.wNGV_EPV_12_DP.Value3 = 0;
            this.wNGV_EPV_12_DP.Value4 = 0;
            // 
            // wNGV_PE_EPV_2_DP
            // 
            this.wNGV_PE_EPV_2_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_PE_EPV_2_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_PE_EPV_2_DP.LedColor = ColorControl.Желтый;
            this.wNGV_PE_EPV_2_DP.Location = new System.Drawing.Point(379, 129);
            this.wNGV_PE_EPV_2_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_PE_EPV_2_DP.MaximumSize = new System.Drawing.Size(20, 20);
            this.wNGV_PE_EPV_2_DP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_PE_EPV_2_DP.Name = "wNGV_PE_EPV_2_DP";
            this.wNGV_PE_EPV_2_DP.Size = new System.Drawing.Size(10, 10);
            this.wNGV_PE_EPV_2_DP.TabIndex = 10;
            this.toolTipImages.SetToolTip(this.wNGV_PE_EPV_2_DP, "Датчик потока воздуха\r\nвоздуходувки биофильтра №-2");
            this.wNGV_PE_EPV_2_DP.Value = 0;
            this.wNGV_PE_EPV_2_DP.Value2 = 0;
            this.wNGV_PE_EPV_2_DP.Value3 = 0;
            this.wNGV_PE_EPV_2_DP.Value4 = 0;
            // 
            // wNGV_PE_EPV_3_DP
            // 
            this.wNGV_PE_EPV_3_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_PE_EPV_3_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_PE_EPV_3_DP.LedColor = ColorControl.Желтый;
            this.wNGV_PE_EPV_3_DP.Location = new System.Drawing.Point(401, 106);
            this.wNGV_PE_EPV_3_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_PE_EPV_3_DP.MaximumSize = new System.Drawing.Size(20, 20);
            this.wNGV_PE_EPV_3_DP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_PE_EPV_3_DP.Name = "wNGV_PE_EPV_3_DP";
            this.wNGV_PE_EPV_3_DP.Size = new System.Drawing.Size(10, 10);
            this.wNGV_PE_EPV_3_DP.TabIndex = 9;
            this.toolTipImages.SetToolTip(this.wNGV_PE_EPV_3_DP, "Датчик потока воздуха\r\nвоздуходувки биофильтра №-3");
            this.wNGV_PE_EPV_3_DP.Value = 0;
            this.wNGV_PE_EPV_3_DP.Value2 = 0;
            this.wNGV_PE_EPV_3_DP.Value3 = 0;
            this.wNGV_PE_EPV_3_DP.Value4 = 0;
            // 
            // wNGV_PE_EPV_1_DP
            // 
            this.wNGV_PE_EPV_1_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNGV_PE_EPV_1_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNGV_PE_EPV_1_DP.LedColor = ColorControl.Желтый;
            this.wNGV_PE_EPV_1_DP.Location = new System.Drawing.Point(353, 160);
            this.wNGV_PE_EPV_1_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNGV_PE_EPV_1_DP.MaximumSize = new System.Drawing.Size(20, 20);
            this.wNGV_PE_EPV_1_DP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNGV_PE_EPV_1_DP.Name = "wNGV_PE_EPV_1_DP";
            this.wNGV_PE_EPV_1_DP.Size = new System.Drawing.Size(10, 10);
            this.wNGV_PE_EPV_1_DP.TabIndex = 8;
            this.toolTipImages.SetToolTip(this.wNGV_PE_EPV_1_DP, "Датчик потока воздуха\r\nвоздуходувки биофильтра №-1");
            this.wNGV_PE_EPV_1_DP.Value = 0;
            this.wNGV_PE_EPV_1_DP.Value2 = 0;
            this.wNGV_PE_EPV_1_DP.Value3 = 0;
            this.wNGV_PE_EPV_1_DP.Value4 = 0;
            // 
            // wNG1_2_DP
            // 
            this.wNG1_2_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNG1_2_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG1_2_DP.LedColor = ColorControl.Желтый;
            this.wNG1_2_DP.Location = new System.Drawing.Point(400, 263);
            this.wNG1_2_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNG1_2_DP.MaximumSize = new System.Drawing.Size(20, 20);
            this.wNG1_2_DP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG1_2_DP.Name = "wNG1_2_DP";
            this.wNG1_2_DP.Size = new System.Drawing.Size(10, 10);
            this.wNG1_2_DP.TabIndex = 5;
            this.toolTipImages.SetToolTip(this.wNG1_2_DP, "Датчик потока воды №-2\r\nнасоса подачи воды\r\nв бассейны содержания\r\nтоварной рыбы");
            this.wNG1_2_DP.Value = 0;
            this.wNG1_2_DP.Value2 = 0;
            this.wNG1_2_DP.Value3 = 0;
            this.wNG1_2_DP.Value4 = 0;
            // 
            // wNG1_1_DP
            // 
            this.wNG1_1_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNG1_1_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG1_1_DP.LedColor = ColorControl.Желтый;
            this.wNG1_1_DP.Location = new System.Drawing.Point(374, 247);
            this.wNG1_1_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNG1_1_DP.MaximumSize = new System.Drawing.Size(20, 20);
            this.wNG1_1_DP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG1_1_DP.Name = "wNG1_1_DP";
            this.wNG1_1_DP.Size = new System.Drawing.Size(10, 10);
            this.wNG1_1_DP.TabIndex = 4;
            this.toolTipImages.SetToolTip(this.wNG1_1_DP, "Датчик потока воды №-1\r\nнасоса подачи воды\r\nв бассейны содержания\r\nтоварной рыбы");
            this.wNG1_1_DP.Value = 0;
            this.wNG1_1_DP.Value2 = 0;
            this.wNG1_1_DP.Value3 = 0;
            this.wNG1_1_DP.Value4 = 0;
            // 
            // imagesSostProcessSmall
            // 
            this.imagesSostProcessSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesSostProcessSmall.ImageStream")));
            this.imagesSostProcessSmall.TransparentColor = System.Drawing.Color.Transparent;
            this.imagesSostProcessSmall.Images.SetKeyName(0, "Off");
            this.imagesSostProcessSmall.Images.SetKeyName(1, "On");
            this.imagesSostProcessSmall.Images.SetKeyName(2, "Pause");
            // 
            // Time_NG5
            // 
            this.Time_NG5.AutoSize = true;
            this.Time_NG5.BackColor = System.Drawing.Color.Transparent;
            this.Time_NG5.Location = new System.Drawing.Point(492, 362);
            this.Time_NG5.Name = "Time_NG5";
            this.Time_NG5.Size = new System.Drawing.Size(43, 24);
            this.Time_NG5.TabIndex = 67;
            this.toolTipImages.SetToolTip(this.Time_NG5, "Настройка времени переключения\r\nработы группы насосов 0.75кВт");
            this.Time_NG5.Value = 20;
            this.Time_NG5.ValueChanged += new SetTimeWorkNG.OnValueChanged(this.Time_NG5_ValueChanged);
            // 
            // Time_NG1
            // 
            this.Time_NG1.AutoSize = true;
            this.Time_NG1.BackColor = System.Drawing.Color.Transparent;
            this.Time_NG1.Location = new System.Drawing.Point(340, 328);
            this.Time_NG1.Name = "Time_NG1";
            this.Time_NG1.Size = new System.Drawing.Size(43, 24);
            this.Time_NG1.TabIndex = 66;
            this.toolTipImages.SetToolTip(this.Time_NG1, "Настройка времени переключения\r\nработы группы насосов 3.0кВт");
            this.Time_NG1.Value = 20;
            this.Time_NG1.ValueChanged += new SetTimeWorkNG.OnValueChanged(this.Time_NG1_ValueChanged);
            // 
            // Time_NG2
            // 
            this.Time_NG2.AutoSize = true;
            this.Time_NG2.BackColor = System.Drawing.Color.Transparent;
            this.Time_NG2.Location = new System.Drawing.Point(193, 218);
            this.Time_NG2.Name = "Time_NG2";
            this.Time_NG2.Size = new System.Drawing.Size(43, 24);
            this.Time_NG2.TabIndex = 65;
            this.toolTipImages.SetToolTip(this.Time_NG2, "Настройка времени переключения\r\nработы группы насосов 3.0кВт\r\n");
            this.Time_NG2.Value = 20;
            this.Time_NG2.ValueChanged += new SetTimeWorkNG.OnValueChanged(this.Time_NG2_ValueChanged);
            // 
            // Time_NGV_EPV
            // 
            this.Time_NGV_EPV.AutoSize = true;
            this.Time_NGV_EPV.BackColor = System.Drawing.Color.Transparent;
            this.Time_NGV_EPV.Location = new System.Drawing.Point(387, 366);
            this.Time_NGV_EPV.Name = "Time_NGV_EPV";
            this.Time_NGV_EPV.Size = new System.Drawing.Size(43, 24);
            this.Time_NGV_EPV.TabIndex = 64;
            this.toolTipImages.SetToolTip(this.Time_NGV_EPV, "Настройка времени переключения\r\nработы группы воздуходувок 2,2кВт");
            this.Time_NGV_EPV.Value = 20;
            this.Time_NGV_EPV.ValueChanged += new SetTimeWorkNG.OnValueChanged(this.Time_NGV_EPV_ValueChanged);
            // 
            // Time_NGV_PE_EPV
            // 
            this.Time_NGV_PE_EPV.AutoSize = true;
            this.Time_NGV_PE_EPV.BackColor = System.Drawing.Color.Transparent;
            this.Time_NGV_PE_EPV.Location = new System.Drawing.Point(501, 26);
            this.Time_NGV_PE_EPV.Name = "Time_NGV_PE_EPV";
            this.Time_NGV_PE_EPV.Size = new System.Drawing.Size(43, 24);
            this.Time_NGV_PE_EPV.TabIndex = 63;
            this.toolTipImages.SetToolTip(this.Time_NGV_PE_EPV, "Настройка времени переключения\r\nработы группы воздуходувок 5.5кВт");
            this.Time_NGV_PE_EPV.Value = 20;
            this.Time_NGV_PE_EPV.ValueChanged += new SetTimeWorkNG.OnValueChanged(this.Time_NGV_PE_EPV_ValueChanged);
            // 
            // Time_NG4
            // 
            this.Time_NG4.AutoSize = true;
            this.Time_NG4.BackColor = System.Drawing.Color.Transparent;
            this.Time_NG4.Location = new System.Drawing.Point(264, 328);
            this.Time_NG4.Name = "Time_NG4";
            this.Time_NG4.Size = new System.Drawing.Size(43, 24);
            this.Time_NG4.TabIndex = 62;
            this.toolTipImages.SetToolTip(this.Time_NG4, "Настройка времени переключения\r\nработы группы насосов 0.55кВт");
            this.Time_NG4.Value = 20;
            this.Time_NG4.ValueChanged += new SetTimeWorkNG.OnValueChanged(this.Time_NG4_ValueChanged);
            // 
            // cbNGV_PE_EPV
            // 
            this.cbNGV_PE_EPV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNGV_PE_EPV.IntegralHeight = false;
            this.cbNGV_PE_EPV.Items.AddRange(new object[] {
            "2+1",
            "1+1+1"});
            this.cbNGV_PE_EPV.Location = new System.Drawing.Point(430, 51);
            this.cbNGV_PE_EPV.MaxDropDownItems = 2;
            this.cbNGV_PE_EPV.Name = "cbNGV_PE_EPV";
            this.cbNGV_PE_EPV.Size = new System.Drawing.Size(113, 21);
            this.cbNGV_PE_EPV.TabIndex = 61;
            this.toolTipImages.SetToolTip(this.cbNGV_PE_EPV, "Установка режима работы\r\nвоздуходувок 5.5кВт");
            this.cbNGV_PE_EPV.SelectedIndexChanged += new System.EventHandler(this.cbNGV_PE_EPV_SelectedIndexChanged);
            // 
            // bNGV_PE_EPV
            // 
            this.bNGV_PE_EPV.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.bNGV_PE_EPV.ImageIndex = 0;
            this.bNGV_PE_EPV.ImageList = this.imagesSostProcessSmall;
            this.bNGV_PE_EPV.Location = new System.Drawing.Point(430, 23);
            this.bNGV_PE_EPV.Margin = new System.Windows.Forms.Padding(0);
            this.bNGV_PE_EPV.Name = "bNGV_PE_EPV";
            this.bNGV_PE_EPV.Size = new System.Drawing.Size(70, 25);
            this.bNGV_PE_EPV.TabIndex = 60;
            this.bNGV_PE_EPV.Text = "Вкл";
            this.bNGV_PE_EPV.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipImages.SetToolTip(this.bNGV_PE_EPV, "Включение / выключение насосов \r\nвоздуходувок 5.5кВт");
            this.bNGV_PE_EPV.UseVisualStyleBackColor = false;
            this.bNGV_PE_EPV.Click += new System.EventHandler(this.bNGV_PE_EPV_Click);
            // 
            // bNG5
            // 
            this.bNG5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.bNG5.ImageIndex = 0;
            this.bNG5.ImageList = this.imagesSostProcessSmall;
            this.bNG5.Location = new System.Drawing.Point(492, 335);
            this.bNG5.Margin = new System.Windows.Forms.Padding(0);
            this.bNG5.Name = "bNG5";
            this.bNG5.Size = new System.Drawing.Size(70, 25);
            this.bNG5.TabIndex = 59;
            this.bNG5.Text = "Вкл";
            this.bNG5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipImages.SetToolTip(this.bNG5, "Включение / выключение\r\nдополнительных насосов подачи воды \r\nв бассейны содержания товарной рыбы\r\n");
            this.bNG5.UseVisualStyleBackColor = false;
            this.bNG5.Click += new System.EventHandler(this.bNG5_Click);
            // 
            // toolTipImages
            // 
            this.toolTipImages.ShowAlways = true;
            // 
            // wNG5_12_DP
            // 
            this.wNG5_12_DP.BackColor = System.Drawing.Color.Transparent;
            this.wNG5_12_DP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.wNG5_12_DP.LedColor = ColorControl.Желтый;
            this.wNG5_12_DP.Location = new System.Drawing.Point(446, 251);
            this.wNG5_12_DP.Margin = new System.Windows.Forms.Padding(0);
            this.wNG5_12_DP.MaximumSize = new System.Drawing.Size(20, 20);
            this.wNG5_12_DP.MinimumSize = new System.Drawing.Size(10, 10);
            this.wNG5_12_DP.Name = "wNG5_12_DP";
            this.wNG5_12_DP.Size = new System.Drawing.Size(10, 10);
            this.wNG5_12_DP.TabIndex = 68;
            this.toolTipImages.SetToolTip(this.wNG5_12_DP, "Датчик потока воды\r\nдополнительных насосов\r\nв бассейны содержания\r\nтоварной рыбы" +
        "");
            this.wNG5_12_DP.Value = 0;
            this.wNG5_12_DP.Value2 = 0;
            this.wNG5_12_DP.Value3 = 0;
            this.wNG5_12_DP.Value4 = 0;
            // 
            // ImagesProduct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::RybFerma.Properties.Resources.Товарная;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.Controls.Add(this.wNG5_12_DP);
            this.Controls.Add(this.Time_NG5);
            this.Controls.Add(this.Time_NG1);
            this.Controls.Add(this.Time_NG2);
            this.Controls.Add(this.Time_NGV_EPV);
            this.Controls.Add(this.Time_NGV_PE_EPV);
            this.Controls.Add(this.Time_NG4);
            this.Controls.Add(this.cbNGV_PE_EPV);
            this.Controls.Add(this.bNGV_PE_EPV);
            this.Controls.Add(this.bNG5);
            this.Controls.Add(this.wUEPV);
            this.Controls.Add(this.wUPE);
            this.Controls.Add(this.wWM_BFP);
            this.Controls.Add(this.wNGV_EPV_2);
            this.Controls.Add(this.wNGV_EPV_1);
            this.Controls.Add(this.wNGV_PE_EPV_3);
            this.Controls.Add(this.wNGV_PE_EPV_2);
            this.Controls.Add(this.wNGV_PE_EPV_1);
            this.Controls.Add(this.wNG5_2);
            this.Controls.Add(this.wNG5_1);
            this.Controls.Add(this.wNG1_2);
            this.Controls.Add(this.wNG1_1);
            this.Controls.Add(this.wNG2_2_DP);
            this.Controls.Add(this.wNG2_1_DP);
            this.Controls.Add(this.wNG2_2);
            this.Controls.Add(this.wNG2_1);
            this.Controls.Add(this.wNG4_2);
            this.Controls.Add(this.wNG4_1);
            this.Controls.Add(this.wNGV_EPV_12_DP);
            this.Controls.Add(this.wNGV_PE_EPV_2_DP);
            this.Controls.Add(this.wNGV_PE_EPV_3_DP);
            this.Controls.Add(this.wNGV_PE_EPV_1_DP);
            this.Controls.Add(this.wNG1_2_DP);
            this.Controls.Add(this.wNG1_1_DP);
            this.MaximumSize = new System.Drawing.Size(600, 400);
            this.MinimumSize = new System.Drawing.Size(600, 400);
            this.Name = "ImagesProduct";
            this.Size = new System.Drawing.Size(600, 400);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// True while the periodic refresh is running.
        /// </summary>
        public bool Started
        {
            get { return this.timerView.Enabled; }
        }

        public void Start()
        {
            timerView.Enabled = true;
        }

        public void Stop()
        {
            timerView.Enabled = false;
        }

        /// <summary>
        /// Статус процесса
        /// 0=Не запущен
        /// 1=Процесс запущен
        /// 2=На паузе
        /// </summary>
        public int SostProcess
        {
            get { return _SostProcess; }
            // Only stores the value and has no other side effect. The click handlers read it at
            // the moment of the click.
            set { if (this._SostProcess != value) this._SostProcess = value; }
        }


        private void timerView_Tick(object sender, System.EventArgs e)
        {
            // The timer is paused while the refresh runs so a slow WorkData call cannot start an
            // overlapping tick. The finally block restarts it even if a call throws.
            timerView.Enabled = false;
            try
            {
                WorkData.RefreshLevel(ref UPE, ref wUPE);
                WorkData.RefreshLevel(ref UEPV, ref wUEPV);

                WorkData.RefreshGrNasos2(ref NG1, ref wNG1_1, ref wNG1_2, ref wNG1_1_DP, ref wNG1_2_DP);
                WorkData.RefreshGrNasos2(ref NG2, ref wNG2_1, ref wNG2_2, ref wNG2_1_DP, ref wNG2_2_DP);
                WorkData.RefreshGrNasos2(ref NG4, ref wNG4_1, ref wNG4_2);
                // NG5 and NGV_EPV each have a single shared flow sensor, so the same indicator is
                // passed for both sensor slots.
                WorkData.RefreshGrNasos2(ref NG5, ref wNG5_1, ref wNG5_2, ref wNG5_12_DP, ref wNG5_12_DP);
                WorkData.RefreshGrNasos2(ref NGV_EPV, ref wNGV_EPV_1, ref wNGV_EPV_2, ref wNGV_EPV_12_DP, ref wNGV_EPV_12_DP);
                WorkData.RefreshGrNasos3(ref NGV_PE_EPV, ref wNGV_PE_EPV_1, ref wNGV_PE_EPV_2, ref wNGV_PE_EPV_3, ref wNGV_PE_EPV_1_DP, ref wNGV_PE_EPV_2_DP, ref wNGV_PE_EPV_3_DP);
                WorkData.RefreshMeter(ref WM_BFP, ref wWM_BFP);

                // Button states are reread from storage every tick. A click therefore shows up on
                // its button only on the next tick, up to one second later.
                bNGV_PE_EPV_Value = WorkData.ProcessProductGetting(8, "Button_NGV_PE_EPV");
                bNG5_Value = WorkData.ProcessProductGetting(8, "Button_NG5");
                if (bNGV_PE_EPV_Value == 0)
                {
                    if (bNGV_PE_EPV.Text != "Вкл.") bNGV_PE_EPV.Text = "Вкл.";
                }
                else
                {
                    if (bNGV_PE_EPV.Text != "Выкл.") bNGV_PE_EPV.Text = "Выкл.";
                }
                if (bNG5_Value == 0)
                {
                    if (bNG5.Text != "Вкл.") bNG5.Text = "Вкл.";
                }
                else
                {
                    if (bNG5.Text != "Выкл.") bNG5.Text = "Выкл.";
                }
                // The image list keys are Off at 0, On at 1 and Pause at 2, so a stored 0 shows
                // the Off image and a 1 shows On.
                if (bNGV_PE_EPV.ImageIndex != bNGV_PE_EPV_Value) bNGV_PE_EPV.ImageIndex = bNGV_PE_EPV_Value;
                if (bNG5.ImageIndex != bNG5_Value) bNG5.ImageIndex = bNG5_Value;

                WorkData.RefreshToolTip("приема воды из бассейнов", ref toolTipImages, ref UPE, ref wUPE, ref InfoLevelUPE);
                WorkData.RefreshToolTip("подачи воды в бассейны", ref toolTipImages, ref UEPV, ref wUEPV, ref InfoLevelUEPV);
            }
            finally
            {
                timerView.Enabled = true;
            }
        }

        /// <summary>
        /// Drives timerView_Tick every 1000 ms. Only Start, Stop, the constructor and the tick
        /// itself enable or disable it.
        /// </summary>
        private System.Windows.Forms.Timer timerView;
        /// <summary>
        /// Flow-sensor indicators, updated by the RefreshGrNasos calls.
        /// </summary>
        private DPShema wNG1_1_DP;
        private DPShema wNG1_2_DP;
        private DPShema wNG2_1_DP;
        private DPShema wNG2_2_DP;
        private DPShema wNGV_PE_EPV_1_DP;
        private DPShema wNGV_PE_EPV_3_DP;
        private DPShema wNGV_PE_EPV_2_DP;
        private DPShema wNGV_EPV_12_DP;
        /// <summary>
        /// Pump and blower indicators, one per unit in each group.
        /// </summary>
        private NasosShema wNG1_1;
        private NasosShema wNG1_2;
        private NasosShema wNG2_1;
        private NasosShema wNG2_2;
        private NasosShema wNG4_1;
        private NasosShema wNG4_2;
        private NasosShema wNG5_1;
        private NasosShema wNG5_2;
        private NasosShema wNGV_PE_EPV_1;
        private NasosShema wNGV_PE_EPV_2;
        private NasosShema wNGV_PE_EPV_3;
        private NasosShema wNGV_EPV_1;
        private NasosShema wNGV_EPV_2;
        private WaterMeterShema wWM_BFP;
        private LevelShema wUPE;
        private LevelShema wUEPV;
        private SetTimeWorkNG Time_NG5;
        private SetTimeWorkNG Time_NG1;
        private SetTimeWorkNG Time_NG2;
        private SetTimeWorkNG Time_NGV_EPV;
        private SetTimeWorkNG Time_NGV_PE_EPV;
        private SetTimeWorkNG Time_NG4;
        private System.Windows.Forms.ComboBox cbNGV_PE_EPV;
        private System.Windows.Forms.Button bNGV_PE_EPV;
        private System.Windows.Forms.Button bNG5;
        private System.Windows.Forms.ToolTip toolTipImages;
        private DPShema wNG5_12_DP;

        /// <summary>
        /// Read-only views of the current settings for other code. They return the on-screen
        /// values, not a fresh read from storage.
        /// </summary>
        public int mTime_NG1
        {
            get { return Time_NG1.Value; }
        }

        public int mTime_NG2
        {
            get { return Time_NG2.Value; }
        }

        public int mTime_NG4
        {
            get { return Time_NG4.Value; }
        }

        public int mTime_NG5
        {
            get { return Time_NG5.Value; }
        }

        public int mTime_NGV_EPV
        {
            get { return Time_NGV_EPV.Value; }
        }

        public int mTime_NGV_PE_EPV
        {
            get { return Time_NGV_PE_EPV.Value; }
        }

        public int mNGV_PE_EPV_Type
        {
            get { return cbNGV_PE_EPV.SelectedIndex; }
        }

        /// <summary>
        /// Returns the value from the last tick or click, whichever happened more recently.
        /// </summary>
        public int mButton_NGV_PE_EPV
        {
            get { return bNGV_PE_EPV_Value; }
        }

        public int mButton_NG5
        {
            get { return bNG5_Value; }
        }

        /// <summary>
        /// Each time-setting change is saved at once under its own name with key 8. There is no
        /// batching or validation here.
        /// </summary>
        private void Time_NG1_ValueChanged()
        {
            WorkData.ProcessProductSetting(8, "Time_NG1", Time_NG1.Value);
        }

        private void Time_NG2_ValueChanged()
        {
            WorkData.ProcessProductSetting(8, "Time_NG2", Time_NG2.Value);
        }

        private void Time_NG4_ValueChanged()
        {
            WorkData.ProcessProductSetting(8, "Time_NG4", Time_NG4.Value);
        }

        private void Time_NG5_ValueChanged()
        {
            WorkData.ProcessProductSetting(8, "Time_NG5", Time_NG5.Value);
        }

        private void Time_NGV_EPV_ValueChanged()
        {
            WorkData.ProcessProductSetting(8, "Time_NGV_EPV", Time_NGV_EPV.Value);
        }

        private void Time_NGV_PE_EPV_ValueChanged()
        {
            WorkData.ProcessProductSetting(8, "Time_NGV_PE_EPV", Time_NGV_PE_EPV.Value);
        }

        private void bNGV_PE_EPV_Click(object sender, System.EventArgs e)
        {
            // Toggling is allowed only while the process is running (state 1); in any other state
            // the operator gets an error box. Example: a stored 0 becomes 1 and is saved, and the
            // next tick shows the button as "Выкл.".
            if (this.SostProcess == 1)
            {
                if (bNGV_PE_EPV_Value == 0) bNGV_PE_EPV_Value = 1; else bNGV_PE_EPV_Value = 0;
                WorkData.ProcessProductSetting(8, "Button_NGV_PE_EPV", bNGV_PE_EPV_Value);
            }
            else System.Windows.Forms.MessageBox.Show("Процесс не запущен!", "Ошибка!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }

        private void bNG5_Click(object sender, System.EventArgs e)
        {
            if (this.SostProcess == 1)
            {
                // Works the same way as the blower button: it flips between 0 and 1 and persists
                // the result for the next tick to display.
                if (bNG5_Value == 0) bNG5_Value = 1; else bNG5_Value = 0;
                WorkData.ProcessProductSetting(8, "Button_NG5", bNG5_Value);
            }
            else System.Windows.Forms.MessageBox.Show("Процесс не запущен!", "Ошибка!", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }

        /// <summary>
        /// Saves the selected mode index, 0 for "2+1" and 1 for "1+1+1". This also runs during
        /// construction, when the saved mode is restored.
        /// </summary>
        private void cbNGV_PE_EPV_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            WorkData.ProcessProductSetting(8, "NGV_PE_EPV_Type", cbNGV_PE_EPV.SelectedIndex);
        }

        private System.Windows.Forms.ImageList imagesSostProcessSmall;
    }
}

/*
 * Operator window that shows and controls a set of farm processes, each with a status icon, a
 * settings panel and a message panel. Load gives each process panel a numeric process ID and
 * restores saved cycle settings. It then enables a timer whose Tick reads every process state from
 * WorkData into rList and pushes it to tab icons, overview buttons, panel enablement and
 * wait-message popups. Start and stop requests arrive through the PanelWorks ProcessButtonChanged
 * event and go out as stored-procedure calls plus WorkData.ProcessStart or ProcessStop. Every few
 * ticks ShowServersStatusBar checks three Windows services, restarts stopped ones after a long
 * back-off and relaunches the messages executable; closing the window normally only minimizes it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.ServiceProcess;
using System.Windows.Forms;
using RybFerma.Class;
using RybFerma.Properties;

namespace RybFerma
{
    /// <summary>
    /// Designer layout and runtime logic share one class. The numeric suffixes on control names (2
    /// to 6 on the main tabs, 71 to 75 on the inner tabs) line up with the overview button Tags and
    /// with the pages those buttons open. They are not the process IDs: Load maps each page's
    /// PanelWorks to its own ID.
    /// </summary>
    public class FormMain : Form
    {
        private System.Windows.Forms.StatusStrip statusStripProcess;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStripStatusLabel slInfoSost2;
        private System.Windows.Forms.ToolStripStatusLabel slInfoSost3;
        private System.ServiceProcess.ServiceController serviceControllerView;
        private System.Windows.Forms.ToolStripStatusLabel slInfoSost1;
        private System.Windows.Forms.ToolStripStatusLabel slInfoSostAll;
        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        /// <summary>
        /// Images are keyed Off, On and Pause at indexes 0, 1 and 2. That lets a process state
        /// number be written straight to ImageIndex: 0 shows Off, 1 shows On, 2 shows Pause. The
        /// overview buttons and the two heating labels draw from this list.
        /// </summary>
        private System.Windows.Forms.ImageList imagesSostProcessSmall;
        /// <summary>
        /// The designer enables this timer with a 1000 ms interval. The constructor turns it off
        /// and sets WorkData.TimerInterval, and Load turns it back on once the panels and messagers
        /// are configured.
        /// </summary>
        private System.Windows.Forms.Timer timerShowProcess;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel71;
        /// <summary>
        /// Each PanelWorks heads one process page. Load assigns the IDProcess that
        /// panelWorks_ProcessButtonChanged later switches on, and the timer keeps its ProcessSost
        /// in step with the stored state.
        /// </summary>
        private PanelWorks panelWorks2;
        private PanelWorks panelWorks3;
        private PanelWorks panelWorks4;
        private PanelWorks panelWorks5;
        private PanelWorks panelWorks6;
        private PanelWorks panelWorks71;
        /// <summary>
        /// Same Off, On, Pause key order as the small list. It serves the icons on both tab
        /// controls, whose ImageIndex the timer sets from process state.
        /// </summary>
        private System.Windows.Forms.ImageList imagesSostProcessLarge;
        /// <summary>
        /// The four spawning cycle panels each hold Cycle_Time, Cycle_Wait and Cycle_NasosOn. Their
        /// values go into ProcessSpawningStart in cycle order 1 to 4, three numbers per cycle.
        /// </summary>
        private CyclesPanel SpawningPanel4;
        private CyclesPanel SpawningPanel3;
        private CyclesPanel SpawningPanel2;
        private CyclesPanel SpawningPanel1;
        private CyclesPanel IncubPanel4;
        private CyclesPanel IncubPanel3;
        private CyclesPanel IncubPanel2;
        /// <summary>
        /// The first incubation cycle uses a different panel type with three named times and a
        /// total. Only the three times are sent to ProcessIncubStart. The designer total of 4620
        /// equals 1440 + 300 + 2880.
        /// </summary>
        private CyclePanel1_3 IncubPanel1;
        private System.Windows.Forms.TabControl tabControl7;
        private System.Windows.Forms.TabPage tabPage71;
        private System.Windows.Forms.TabPage tabPage72;
        private System.Windows.Forms.TabPage tabPage73;
        private System.Windows.Forms.TabPage tabPage74;
        private System.Windows.Forms.Panel panel74;
        private PanelWorks panelWorks74;
        private System.Windows.Forms.Panel panel72;
        private PanelWorks panelWorks72;
        private System.Windows.Forms.Panel panel73;
        private PanelWorks panelWorks73;
        private ImagesSpawning ImagesSpawning3;
        private ImagesIncub ImagesIncub4;
        private ImagesProduct ImagesProduct5;
        private ImagesPreSale ImagesPreSale6;
        private ImagesNE ImagesNE72;
        private ImagesHotDoliv_P ImagesHotDoliv_P73;
        private ImagesHotDoliv_T ImagesHotDoliv_T74;
        private ImagesStartW ImagesStartW71;
        /// <summary>
        /// The overview buttons carry their target page number as a string Tag. bProcessClick
        /// converts it to an int to choose the tab, so a Tag edit must be matched there.
        /// </summary>
        private System.Windows.Forms.Button bProcess4;
        private System.Windows.Forms.Button bProcess2;
        private System.Windows.Forms.Button bProcess6;
        private System.Windows.Forms.Button bProcess71;
        private System.Windows.Forms.Button bProcess74;
        private System.Windows.Forms.Button bProcess73;
        private System.Windows.Forms.Button bProcess72;
        private System.Windows.Forms.TabPage tabPage75;
        private System.Windows.Forms.Panel panel75;
        private ImagesOxygen ImagesOxygen75;
        private PanelWorks panelWorks75;
        private System.Windows.Forms.Button bProcess75;
        /// <summary>
        /// Error markers sit beside the overview buttons. The timer shows each one while the
        /// matching processMessager reports bError.
        /// </summary>
        private System.Windows.Forms.PictureBox picError2;
        private System.Windows.Forms.PictureBox picError71;
        private System.Windows.Forms.PictureBox picError75;
        private System.Windows.Forms.PictureBox picError74;
        private System.Windows.Forms.PictureBox picError73;
        private System.Windows.Forms.PictureBox picError72;
        private System.Windows.Forms.PictureBox picError6;
        private System.Windows.Forms.PictureBox picError5;
        private System.Windows.Forms.PictureBox picError4;
        private System.Windows.Forms.PictureBox picError3;
        private System.Windows.Forms.ToolTip toolTipMainForms;
        /// <summary>
        /// Each ProcessMessager gets its AppDir and ProcessName in Load. The timer calls Start on
        /// each tick until it reports Started.
        /// </summary>
        private ProcessMessager processMessager2;
        private ProcessMessager processMessager3;
        private ProcessMessager processMessager4;
        private ProcessMessager processMessager5;
        private ProcessMessager processMessager6;
        private ProcessMessager processMessager72;
        private ProcessMessager processMessager73;
        private ProcessMessager processMessager74;
        private ProcessMessager processMessager75;
        private ProcessMessager processMessager71;
        /// <summary>
        /// Product settings panel. Its values, plus timings read from ImagesProduct5, make up the
        /// 84 arguments of ProcessProductStart.
        /// </summary>
        private ProductPanel ProductPanel;
        /// <summary>
        /// A Label rather than a button, with no Tag and no Click handler. Its ImageIndex mirrors
        /// the ProcessHot_P state, and a left or right click opens the ENP menu that starts or
        /// stops process 2.
        /// </summary>
        private System.Windows.Forms.Label bProcess73Not;
        /// <summary>
        /// Menu for the producer heating label. Its Opening handler enables either On or Off from
        /// the label's current image index.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStripHot_ENP;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripHot_ENP_On;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripHot_ENP_Off;
        /// <summary>
        /// Counterpart of the ENP menu for the commercial-fish heating label. It drives process 3
        /// instead of 2.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStripHot_ENT;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripHot_ENT_On;
        private System.Windows.Forms.ToolStripMenuItem contextMenuStripHot_ENT_Off;
        /// <summary>
        /// Clock in the status strip. The constructor and each timer tick overwrite the designer
        /// placeholder with the current minute.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel lDateTime;
        /// <summary>
        /// Tray icon. Double-click toggles between minimized and maximized, and its menu gives
        /// Show, Hide and the only confirmed Exit.
        /// </summary>
        private System.Windows.Forms.NotifyIcon notifyIconRybFerma;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripIcons;
        private System.Windows.Forms.ToolStripMenuItem tSMIShow;
        private System.Windows.Forms.ToolStripMenuItem tSMIHide;
        private System.Windows.Forms.ToolStripSeparator tSMISeparator1;
        private System.Windows.Forms.ToolStripMenuItem tSMIReport;
        private System.Windows.Forms.ToolStripSeparator tSMISeparator2;
        private System.Windows.Forms.ToolStripMenuItem tSMIExit;
        /// <summary>
        /// Content settings panel. Its feeding and valve values are copied into ImagesContent2 when
        /// the content process changes between running and not running, and are sent to
        /// ProcessContentStart.
        /// </summary>
        private ContentPanel ContentPanel;
        private ImagesMainForm imagesMainForm1;
        private ImagesContent ImagesContent2;
        private System.Windows.Forms.Panel panel2_2;
        private System.Windows.Forms.Panel panel2_1;
        private System.Windows.Forms.Panel panel5_2;
        private System.Windows.Forms.Panel panel5_1;
        /// <summary>
        /// Pre-sale cycle settings. They are locked while the process runs, and buttonPreSale6
        /// reloads its default numbers.
        /// </summary>
        private ControlPreSale PreSalePanel;
        private System.Windows.Forms.Label bProcess74Not;
        private System.Windows.Forms.Button bProcess5;
        private System.Windows.Forms.Button bProcess3;
        /// <summary>
        /// The "defaults" buttons reload fixed numbers into their cycle panels. The timer disables
        /// them whenever the matching panels are disabled.
        /// </summary>
        private System.Windows.Forms.Button buttonIncub4;
        private System.Windows.Forms.Button buttonSpawning3;
        private System.Windows.Forms.Button buttonPreSale6;

        /// <summary>
        /// Container that owns the timer, image lists, tooltip, context menus and tray icon, so
        /// Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing the container also disposes the NotifyIcon, which removes the tray icon, and
        /// stops the timer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region FormMain

        /// <summary>
        /// Builds the control tree with layout suspended. In each process page the processMessager
        /// is added before the left-docked panel. Docking runs from the last-added control, so the
        /// panel takes 620 pixels on the left and the Fill-docked messager gets the rest. Every
        /// handler used below is hooked up here, and the timer is created already enabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.imagesSostProcessSmall = new System.Windows.Forms.ImageList(this.components);
            this.imagesSostProcessLarge = new System.Windows.Forms.ImageList(this.components);
            this.serviceControllerView = new System.ServiceProcess.ServiceController();
            this.timerShowProcess = new System.Windows.Forms.Timer(this.components);
            this.toolTipMainForms = new System.Windows.Forms.ToolTip(this.components);
            this.picError71 = new System.Windows.Forms.PictureBox();
            this.picError75 = new System.Windows.Forms.PictureBox();
            this.picError74 = new System.Windows.Forms.PictureBox();
            this.picError73 = new System.Windows.Forms.PictureBox();
            this.picError72 = new System.Windows.Forms.PictureBox();
            this.picError6 = new System.Windows.Forms.PictureBox();
            this.picError5 = new System.Windows.Forms.PictureBox();
            this.picError4 = new System.Windows.Forms.PictureBox();
            this.picError3 = new System.Windows.Forms.PictureBox();
            this.picError2 = new System.Windows.Forms.PictureBox();
            this.bProcess75 = new System.Windows.Forms.Button();
            this.bProcess71 = new System.Windows.Forms.Button();
            this.bProcess74 = new System.Windows.Forms.Button();
            this.bProcess73 = new System.Windows.Forms.Button();
            this.bProcess72 = new System.Windows.Forms.Button();
            this.bProcess6 = new System.Windows.Forms.Button();
            this.bProcess4 = new System.Windows.Forms.Button();
            this.bProcess2 = new System.Windows.Forms.Button();
            this.bProcess5 = new System.Windows.Forms.Button();
            this.bProcess3 = new System.Windows.Forms.Button();
            this.contextMenuStripHot_ENT = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStripHot_ENT_On = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripHot_ENT_Off = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripHot_ENP = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStripHot_ENP_On = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripHot_ENP_Off = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStripProcess = new System.Windows.Forms.StatusStrip();
            this.lDateTime = new System.Windows.Forms.ToolStripStatusLabel();
            this.slInfoSost1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.slInfoSost2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.slInfoSost3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.slInfoSostAll = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.bProcess74Not = new System.Windows.Forms.Label();
            this.bProcess73Not = new System.Windows.Forms.Label();
            this.imagesMainForm1 = new RybFerma.ImagesMainForm();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabControl7 = new System.Windows.Forms.TabControl();
            this.tabPage72 = new System.Windows.Forms.TabPage();
            this.processMessager72 = new RybFerma.ProcessMessager();
            this.panel72 = new System.Windows.Forms.Panel();
            this.ImagesNE72 = new RybFerma.ImagesNE();
            this.panelWorks72 = new RybFerma.PanelWorks();
            this.tabPage73 = new System.Windows.Forms.TabPage();
            this.processMessager73 = new RybFerma.ProcessMessager();
            this.panel73 = new System.Windows.Forms.Panel();
            this.ImagesHotDoliv_P73 = new RybFerma.ImagesHotDoliv_P();
            this.panelWorks73 = new RybFerma.PanelWorks();
            this.tabPage74 = new System.Windows.Forms.TabPage();
            this.processMessager74 = new RybFerma.ProcessMessager();
            this.panel74 = new System.Windows.Forms.Panel();
            this.ImagesHotDoliv_T74 = new RybFerma.ImagesHotDoliv_T();
            this.panelWorks74 = new RybFerma.PanelWorks();
            this.tabPage75 = new System.Windows.Forms.TabPage();
            this.processMessager75 = new RybFerma.ProcessMessager();
            this.panel75 = new System.Windows.Forms.Panel();
            this.ImagesOxygen75 = new RybFerma.ImagesOxygen();
            this.panelWorks75 = new RybFerma.PanelWorks();
            this.tabPage71 = new System.Windows.Forms.TabPage();
            this.processMessager71 = new RybFerma.ProcessMessager();
            this.panel71 = new System.Windows.Forms.Panel();
            this.ImagesStartW71 = new RybFerma.ImagesStartW();
            this.panelWorks71 = new RybFerma.PanelWorks();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.processMessager2 = new RybFerma.ProcessMessager();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel2_2 = new System.Windows.Forms.Panel();
            this.ContentPanel = new RybFerma.ContentPanel();
            this.panel2_1 = new System.Windows.Forms.Panel();
            this.ImagesContent2 = new RybFerma.ImagesContent();
            this.panelWorks2 = new RybFerma.PanelWorks();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.processMessager3 = new RybFerma.ProcessMessager();
            this.panel3 = new System.Windows.Forms.Panel();
            this.buttonSpawning3 = new System.Windows.Forms.Button();
            this.ImagesSpawning3 = new RybFerma.ImagesSpawning();
            this.SpawningPanel1 = new RybFerma.CyclesPanel();
            this.SpawningPanel2 = new RybFerma.CyclesPanel();
            this.SpawningPanel3 = new RybFerma.CyclesPanel();
            this.SpawningPanel4 = new RybFerma.CyclesPanel();
            this.panelWorks3 = new RybFerma.PanelWorks();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.processMessager4 = new RybFerma.ProcessMessager();
            this.panel4 = new System.Windows.Forms.Panel();
            this.buttonIncub4 = new System.Windows.Forms.Button();
            this.ImagesIncub4 = new RybFerma.ImagesIncub();
            this.IncubPanel1 = new RybFerma.CyclePanel1_3();
            this.IncubPanel2 = new RybFerma.CyclesPanel();
            this.IncubPanel3 = new RybFerma.CyclesPanel();
            this.IncubPanel4 = new RybFerma.CyclesPanel();
            this.panelWorks4 = new RybFerma.PanelWorks();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.processMessager5 = new RybFerma.ProcessMessager();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel5_1 = new System.Windows.Forms.Panel();
            this.ProductPanel = new RybFerma.ProductPanel();
            this.panel5_2 = new System.Windows.Forms.Panel();
            this.ImagesProduct5 = new RybFerma.ImagesProduct();
            this.panelWorks5 = new RybFerma.PanelWorks();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.processMessager6 = new RybFerma.ProcessMessager();
            this.panel6 = new System.Windows.Forms.Panel();
            this.buttonPreSale6 = new System.Windows.Forms.Button();
            this.PreSalePanel = new RybFerma.ControlPreSale();
            this.ImagesPreSale6 = new RybFerma.ImagesPreSale();
            this.panelWorks6 = new RybFerma.PanelWorks();
            this.notifyIconRybFerma = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStripIcons = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tSMIShow = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMIHide = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMISeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tSMIReport = new System.Windows.Forms.ToolStripMenuItem();
            this.tSMISeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tSMIExit = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.picError71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError2)).BeginInit();
            this.contextMenuStripHot_ENT.SuspendLayout();
            this.contextMenuStripHot_ENP.SuspendLayout();
            this.statusStripProcess.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabControl7.SuspendLayout();
            this.tabPage72.SuspendLayout();
            this.panel72.SuspendLayout();
            this.tabPage73.SuspendLayout();
            this.panel73.SuspendLayout();
            this.tabPage74.SuspendLayout();
            this.panel74.SuspendLayout();
            this.tabPage75.SuspendLayout();
            this.panel75.SuspendLayout();
            this.tabPage71.SuspendLayout();
            this.panel71.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel2_2.SuspendLayout();
            this.panel2_1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel5_1.SuspendLayout();
            this.panel5_2.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.panel6.SuspendLayout();
            this.contextMenuStripIcons.SuspendLayout();
            this.SuspendLayout();
            // 
            // imagesSostProcessSmall
            // 
            this.imagesSostProcessSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesSostProcessSmall.ImageStream")));
            this.imagesSostProcessSmall.TransparentColor = System.Drawing.Color.Transparent;
            this.imagesSostProcessSmall.Images.SetKeyName(0, "Off");
            this.imagesSostProcessSmall.Images.SetKeyName(1, "On");
            this.imagesSostProcessSmall.Images.SetKeyName(2, "Pause");
            // 
            // imagesSostProcessLarge
            // 
            this.imagesSostProcessLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagesSostProcessLarge.ImageStream")));
            this.imagesSostProcessLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.imagesSostProcessLarge.Images.SetKeyName(0, "Off");
            this.imagesSostProcessLarge.Images.SetKeyName(1, "On");
            this.imagesSostProcessLarge.Images.SetKeyName(2, "Pause");
            // 
            // timerShowProcess
            // 
            this.timerShowProcess.Enabled = true;
            this.timerShowProcess.Interval = 1000;
            this.timerShowProcess.Tick += new System.EventHandler(this.timerShowProcess_Tick);
            // 
            // picError71
            // 
            this.picError71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picError71.Enabled = false;
            this.picError71.ErrorImage = null;
            this.picError71.Image = global::RybFerma.Properties.Resources.error16;
            this.picError71.InitialImage = null;
            this.picError71.Location = new System.Drawing.Point(170, 85);
            this.picError71.Name = "picError71";
            this.picError71.Size = new System.Drawing.Size(40, 40);
            this.picError71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picError71.TabIndex = 30;
            this.picError71.TabStop = false;
            this.toolTipMainForms.SetToolTip(this.picError71, "Есть ошибки!");
            this.picError71.Visible = false;
            // 
            // picError75
            // 
            this.picError75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picError75.Enabled = false;
            this.picError75.ErrorImage = null;
            this.picError75.Image = global::RybFerma.Properties.Resources.error16;
            this.picError75.InitialImage = null;
            this.picError75.Location = new System.Drawing.Point(170, 45);
            this.picError75.Name = "picError75";
            this.picError75.Size = new System.Drawing.Size(40, 40);
            this.picError75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picError75.TabIndex = 29;
            this.picError75.TabStop = false;
            this.toolTipMainForms.SetToolTip(this.picError75, "Есть ошибки!");
            this.picError75.Visible = false;
            // 
            // picError74
            // 
            this.picError74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picError74.Enabled = false;
            this.picError74.ErrorImage = null;
            this.picError74.Image = global::RybFerma.Properties.Resources.error16;
            this.picError74.InitialImage = null;
            this.picError74.Location = new System.Drawing.Point(170, 400);
            this.picError74.Name = "picError74";
            this.picError74.Size = new System.Drawing.Size(40, 40);
            this.picError74.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picError74.TabIndex = 28;
            this.picError74.TabStop = false;
            this.toolTipMainForms.SetToolTip(this.picError74, "Есть ошибки!");
            this.picError74.Visible = false;
            // 
            // picError73
            // 
            this.picError73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picError73.Enabled = false;
            this.picError73.ErrorImage = null;
            this.picError73.Image = global::RybFerma.Properties.Resources.error16;
            this.picError73.InitialImage = null;
            this.picError73.Location = new System.Drawing.Point(170, 125);
            this.picError73.Name = "picError73";
            this.picError73.Size = new System.Drawing.Size(40, 40);
            this.picError73.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picError73.TabIndex = 27;
            this.picError73.TabStop = false;
            this.toolTipMainForms.SetToolTip(this.picError73, "Есть ошибки!");
            this.picError73.Visible = false;
            // 
            // picError72
            // 
            this.picError72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picError72.Enabled = false;
            this.picError72.ErrorImage = null;
            this.picError72.Image = global::RybFerma.Properties.Resources.error16;
            this.picError72.InitialImage = null;
            this.picError72.Location = new System.Drawing.Point(170, 5);
            this.picError72.Name = "picError72";
            this.picError72.Size = new System.Drawing.Size(40, 40);
            this.picError72.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picError72.TabIndex = 26;
            this.picError72.TabStop = false;
            this.toolTipMainForms.SetToolTip(this.picError72, "Есть ошибки!");
            this.picError72.Visible = false;
            // 
            // picError6
            // 
            this.picError6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picError6.Enabled = false;
            this.picError6.ErrorImage = null;
            this.picError6.Image = global::RybFerma.Properties.Resources.error16;
            this.picError6.InitialImage = null;
            this.picError6.Location = new System.Drawing.Point(170, 165);
            this.picError6.Name = "picError6";
            this.picError6.Size = new System.Drawing.Size(40, 40);
            this.picError6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picError6.TabIndex = 25;
            this.picError6.TabStop = false;
            this.toolTipMainForms.SetToolTip(this.picError6, "Есть ошибки!");
            this.picError6.Visible = false;
            // 
            // picError5
            // 
            this.picError5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picError5.Enabled = false;
            this.picError5.ErrorImage = null;
            this.picError5.Image = global::RybFerma.Properties.Resources.error16;
            this.picError5.InitialImage = null;
            this.picError5.Location = new System.Drawing.Point(170, 360);
            this.picError5.Name = "picError5";
            this.picError5.Size = new System.Drawing.Size(40, 40);
            this.picError5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picError5.TabIndex = 24;
            this.picError5.TabStop = false;
            this.toolTipMainForms.SetToolTip(this.picError5, "Есть ошибки!");
            this.picError5.Visible = false;
            // 
            // picError4
            // 
            this.picError4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picError4.Enabled = false;
            this.picError4.ErrorImage = null;
            this.picError4.Image = global::RybFerma.Properties.Resources.error16;
            this.picError4.InitialImage = null;
            this.picError4.Location = new System.Drawing.Point(170, 320);
            this.picError4.Name = "picError4";
            this.picError4.Size = new System.Drawing.Size(40, 40);
            this.picError4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picError4.TabIndex = 23;
            this.picError4.TabStop = false;
            this.toolTipMainForms.SetToolTip(this.picError4, "Есть ошибки!");
            this.picError4.Visible = false;
            // 
            // picError3
            // 
            this.picError3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picError3.Enabled = false;
            this.picError3.ErrorImage = null;
            this.picError3.Image = ((System.Drawing.Image)(resources.GetObject("picError3.Image")));
            this.picError3.InitialImage = null;
            this.picError3.Location = new System.Drawing.Point(170, 280);
            this.picError3.Name = "picError3";
            this.picError3.Size = new System.Drawing.Size(40, 40);
            this.picError3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picError3.TabIndex = 22;
            this.picError3.TabStop = false;
            this.toolTipMainForms.SetToolTip(this.picError3, "Есть ошибки!");
            this.picError3.Visible = false;
            // 
            // picError2
            // 
            this.picError2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picError2.Enabled = false;
            this.picError2.ErrorImage = null;
            this.picError2.Image = global::RybFerma.Properties.Resources.error16;
            this.picError2.InitialImage = null;
            this.picError2.Location = new System.Drawing.Point(170, 240);
            this.picError2.Name = "picError2";
            this.picError2.Size = new System.Drawing.Size(40, 40);
            this.picError2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picError2.TabIndex = 21;
            this.picError2.TabStop = false;
            this.toolTipMainForms.SetToolTip(this.picError2, "Есть ошибки!");
            this.picError2.Visible = false;
            // 
            // bProcess75
            // 
            this.bProcess75.BackColor = System.Drawing.Color.Transparent;
            this.bProcess75.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess75.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess75.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bProcess75.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess75.ImageKey = "Off";
            this.bProcess75.ImageList = this.imagesSostProcessSmall;
            this.bProcess75.Location = new System.Drawing.Point(5, 125);
            this.bProcess75.Name = "bProcess75";
            this.bProcess75.Size = new System.Drawing.Size(165, 40);
            this.bProcess75.TabIndex = 10;
            this.bProcess75.Tag = "75";
            this.bProcess75.Text = "Насыщение кислородом";
            this.bProcess75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess75.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipMainForms.SetToolTip(this.bProcess75, "Открыть процесс");
            this.bProcess75.UseVisualStyleBackColor = false;
            this.bProcess75.Click += new System.EventHandler(this.bProcessClick);
            // 
            // bProcess71
            // 
            this.bProcess71.BackColor = System.Drawing.Color.Transparent;
            this.bProcess71.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess71.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess71.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bProcess71.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess71.ImageKey = "Off";
            this.bProcess71.ImageList = this.imagesSostProcessSmall;
            this.bProcess71.Location = new System.Drawing.Point(5, 165);
            this.bProcess71.Name = "bProcess71";
            this.bProcess71.Size = new System.Drawing.Size(165, 40);
            this.bProcess71.TabIndex = 9;
            this.bProcess71.Tag = "71";
            this.bProcess71.Text = "Заполнение ёмкостей ";
            this.bProcess71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess71.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipMainForms.SetToolTip(this.bProcess71, "Открыть процесс");
            this.bProcess71.UseVisualStyleBackColor = false;
            this.bProcess71.Click += new System.EventHandler(this.bProcessClick);
            // 
            // bProcess74
            // 
            this.bProcess74.BackColor = System.Drawing.Color.Transparent;
            this.bProcess74.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess74.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess74.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bProcess74.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess74.ImageKey = "Off";
            this.bProcess74.ImageList = this.imagesSostProcessSmall;
            this.bProcess74.Location = new System.Drawing.Point(5, 85);
            this.bProcess74.Name = "bProcess74";
            this.bProcess74.Size = new System.Drawing.Size(165, 40);
            this.bProcess74.TabIndex = 8;
            this.bProcess74.Tag = "74";
            this.bProcess74.Text = "Пополнение ёмкости\r\nподачи воды";
            this.bProcess74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess74.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipMainForms.SetToolTip(this.bProcess74, "Открыть процесс");
            this.bProcess74.UseVisualStyleBackColor = false;
            this.bProcess74.Click += new System.EventHandler(this.bProcessClick);
            // 
            // bProcess73
            // 
            this.bProcess73.BackColor = System.Drawing.Color.Transparent;
            this.bProcess73.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess73.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess73.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bProcess73.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess73.ImageKey = "Off";
            this.bProcess73.ImageList = this.imagesSostProcessSmall;
            this.bProcess73.Location = new System.Drawing.Point(5, 45);
            this.bProcess73.Name = "bProcess73";
            this.bProcess73.Size = new System.Drawing.Size(165, 40);
            this.bProcess73.TabIndex = 7;
            this.bProcess73.Tag = "73";
            this.bProcess73.Text = "Пополнение биофильтра \r\nпроизводителей";
            this.bProcess73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess73.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipMainForms.SetToolTip(this.bProcess73, "Открыть процесс");
            this.bProcess73.UseVisualStyleBackColor = false;
            this.bProcess73.Click += new System.EventHandler(this.bProcessClick);
            // 
            // bProcess72
            // 
            this.bProcess72.BackColor = System.Drawing.Color.Transparent;
            this.bProcess72.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess72.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess72.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bProcess72.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess72.ImageKey = "Off";
            this.bProcess72.ImageList = this.imagesSostProcessSmall;
            this.bProcess72.Location = new System.Drawing.Point(5, 5);
            this.bProcess72.Name = "bProcess72";
            this.bProcess72.Size = new System.Drawing.Size(165, 40);
            this.bProcess72.TabIndex = 6;
            this.bProcess72.Tag = "72";
            this.bProcess72.Text = "Накопительная ёмкость ";
            this.bProcess72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess72.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipMainForms.SetToolTip(this.bProcess72, "Открыть процесс");
            this.bProcess72.UseVisualStyleBackColor = false;
            this.bProcess72.Click += new System.EventHandler(this.bProcessClick);
            // 
            // bProcess6
            // 
            this.bProcess6.BackColor = System.Drawing.Color.Transparent;
            this.bProcess6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bProcess6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess6.ImageKey = "Off";
            this.bProcess6.ImageList = this.imagesSostProcessSmall;
            this.bProcess6.Location = new System.Drawing.Point(5, 400);
            this.bProcess6.Name = "bProcess6";
            this.bProcess6.Size = new System.Drawing.Size(165, 40);
            this.bProcess6.TabIndex = 5;
            this.bProcess6.Tag = "6";
            this.bProcess6.Text = "Предпродажная подготовка ";
            this.bProcess6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess6.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipMainForms.SetToolTip(this.bProcess6, "Открыть процесс");
            this.bProcess6.UseVisualStyleBackColor = false;
            this.bProcess6.Click += new System.EventHandler(this.bProcessClick);
            // 
            // bProcess4
            // 
            this.bProcess4.BackColor = System.Drawing.Color.Transparent;
            this.bProcess4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bProcess4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess4.ImageKey = "Off";
            this.bProcess4.ImageList = this.imagesSostProcessSmall;
            this.bProcess4.Location = new System.Drawing.Point(5, 320);
            this.bProcess4.Name = "bProcess4";
            this.bProcess4.Size = new System.Drawing.Size(165, 40);
            this.bProcess4.TabIndex = 3;
            this.bProcess4.Tag = "4";
            this.bProcess4.Text = "Инкубационный ";
            this.bProcess4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipMainForms.SetToolTip(this.bProcess4, "Открыть процесс");
            this.bProcess4.UseVisualStyleBackColor = false;
            this.bProcess4.Click += new System.EventHandler(this.bProcessClick);
            // 
            // bProcess2
            // 
            this.bProcess2.BackColor = System.Drawing.Color.Transparent;
            this.bProcess2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bProcess2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess2.ImageKey = "Off";
            this.bProcess2.ImageList = this.imagesSostProcessSmall;
            this.bProcess2.Location = new System.Drawing.Point(5, 240);
            this.bProcess2.Name = "bProcess2";
            this.bProcess2.Size = new System.Drawing.Size(165, 40);
            this.bProcess2.TabIndex = 1;
            this.bProcess2.Tag = "2";
            this.bProcess2.Text = "Содержание производителей";
            this.bProcess2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipMainForms.SetToolTip(this.bProcess2, "Открыть процесс");
            this.bProcess2.UseVisualStyleBackColor = false;
            this.bProcess2.Click += new System.EventHandler(this.bProcessClick);
            // 
            // bProcess5
            // 
            this.bProcess5.BackColor = System.Drawing.Color.Transparent;
            this.bProcess5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bProcess5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess5.ImageKey = "Off";
            this.bProcess5.ImageList = this.imagesSostProcessSmall;
            this.bProcess5.Location = new System.Drawing.Point(5, 360);
            this.bProcess5.Name = "bProcess5";
            this.bProcess5.Size = new System.Drawing.Size(165, 40);
            this.bProcess5.TabIndex = 4;
            this.bProcess5.Tag = "5";
            this.bProcess5.Text = "Выращивание товарной рыбы ";
            this.bProcess5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess5.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipMainForms.SetToolTip(this.bProcess5, "Открыть процесс");
            this.bProcess5.UseVisualStyleBackColor = false;
            this.bProcess5.Click += new System.EventHandler(this.bProcessClick);
            // 
            // bProcess3
            // 
            this.bProcess3.BackColor = System.Drawing.Color.Transparent;
            this.bProcess3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.bProcess3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess3.ImageKey = "Off";
            this.bProcess3.ImageList = this.imagesSostProcessSmall;
            this.bProcess3.Location = new System.Drawing.Point(5, 280);
            this.bProcess3.Name = "bProcess3";
            this.bProcess3.Size = new System.Drawing.Size(165, 40);
            this.bProcess3.TabIndex = 2;
            this.bProcess3.Tag = "3";
            this.bProcess3.Text = "Нерестовый";
            this.bProcess3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTipMainForms.SetToolTip(this.bProcess3, "Открыть процесс");
            this.bProcess3.UseVisualStyleBackColor = false;
            this.bProcess3.Click += new System.EventHandler(this.bProcessClick);
            // 
            // contextMenuStripHot_ENT
            // 
            this.contextMenuStripHot_ENT.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextMenuStripHot_ENT_On,
            this.contextMenuStripHot_ENT_Off});
            this.contextMenuStripHot_ENT.Name = "contextMenuStripHot_ENP";
            this.contextMenuStripHot_ENT.Size = new System.Drawing.Size(134, 48);
            this.contextMenuStripHot_ENT.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripHot_ENT_Opening);
            // 
            // contextMenuStripHot_ENT_On
            // 
            this.contextMenuStripHot_ENT_On.Image = global::RybFerma.Properties.Resources.TagOn;
            this.contextMenuStripHot_ENT_On.Name = "contextMenuStripHot_ENT_On";
            this.contextMenuStripHot_ENT_On.Size = new System.Drawing.Size(133, 22);
            this.contextMenuStripHot_ENT_On.Text = "Включить";
            this.contextMenuStripHot_ENT_On.Click += new System.EventHandler(this.contextMenuStripHot_Click);
            // 
            // contextMenuStripHot_ENT_Off
            // 
            this.contextMenuStripHot_ENT_Off.Image = global::RybFerma.Properties.Resources.TagOff;
            this.contextMenuStripHot_ENT_Off.Name = "contextMenuStripHot_ENT_Off";
            this.contextMenuStripHot_ENT_Off.Size = new System.Drawing.Size(133, 22);
            this.contextMenuStripHot_ENT_Off.Text = "Выключить";
            this.contextMenuStripHot_ENT_Off.Click += new System.EventHandler(this.contextMenuStripHot_Click);
            // 
            // contextMenuStripHot_ENP
            // 
            this.contextMenuStripHot_ENP.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.contextMenuStripHot_ENP_On,
            this.contextMenuStripHot_ENP_Off});
            this.contextMenuStripHot_ENP.Name = "contextMenuStripHot_ENP";
            this.contextMenuStripHot_ENP.Size = new System.Drawing.Size(134, 48);
            this.contextMenuStripHot_ENP.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripHot_ENP_Opening);
            // 
            // contextMenuStripHot_ENP_On
            // 
            this.contextMenuStripHot_ENP_On.Image = global::RybFerma.Properties.Resources.TagOn;
            this.contextMenuStripHot_ENP_On.Name = "contextMenuStripHot_ENP_On";
            this.contextMenuStripHot_ENP_On.Size = new System.Drawing.Size(133, 22);
            this.contextMenuStripHot_ENP_On.Text = "Включить";
            this.contextMenuStripHot_ENP_On.Click += new System.EventHandler(this.contextMenuStripHot_Click);
            // 
            // contextMenuStripHot_ENP_Off
            // 
            this.contextMenuStripHot_ENP_Off.Image = global::RybFerma.Properties.Resources.TagOff;
            this.contextMenuStripHot_ENP_Off.Name = "contextMenuStripHot_ENP_Off";
            this.contextMenuStripHot_ENP_Off.Size = new System.Drawing.Size(133, 22);
            this.contextMenuStripHot_ENP_Off.Text = "Выключить";
            this.contextMenuStripHot_ENP_Off.Click += new System.EventHandler(this.contextMenuStripHot_Click);
            // 
            // statusStripProcess
            // 
            this.statusStripProcess.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lDateTime,
            this.slInfoSost1,
            this.slInfoSost2,
            this.slInfoSost3,
            this.slInfoSostAll});
            this.statusStripProcess.Location = new System.Drawing.Point(0, 820);
            this.statusStripProcess.Name = "statusStripProcess";
            this.statusStripProcess.ShowItemToolTips = true;
            this.statusStripProcess.Size = new System.Drawing.Size(1430, 23);
            this.statusStripProcess.TabIndex = 1;
            this.statusStripProcess.Text = "statusStrip1";
            // 
            // lDateTime
            // 
            this.lDateTime.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.lDateTime.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lDateTime.Name = "lDateTime";
            this.lDateTime.Size = new System.Drawing.Size(129, 18);
            this.lDateTime.Text = "22/00/0000 00:00";
            // 
            // slInfoSost1
            // 
            this.slInfoSost1.Image = global::RybFerma.Properties.Resources.TagOff;
            this.slInfoSost1.Name = "slInfoSost1";
            this.slInfoSost1.Size = new System.Drawing.Size(77, 18);
            this.slInfoSost1.Text = "Сервер БД";
            // 
            // slInfoSost2
            // 
            this.slInfoSost2.Image = global::RybFerma.Properties.Resources.TagOff;
            this.slInfoSost2.Name = "slInfoSost2";
            this.slInfoSost2.Size = new System.Drawing.Size(84, 18);
            this.slInfoSost2.Text = "Сервер ПЛК";
            // 
            // slInfoSost3
            // 
            this.slInfoSost3.Image = global::RybFerma.Properties.Resources.TagOff;
            this.slInfoSost3.Name = "slInfoSost3";
            this.slInfoSost3.Size = new System.Drawing.Size(77, 18);
            this.slInfoSost3.Text = "Сервер ПП";
            // 
            // slInfoSostAll
            // 
            this.slInfoSostAll.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.slInfoSostAll.ForeColor = System.Drawing.Color.Green;
            this.slInfoSostAll.Name = "slInfoSostAll";
            this.slInfoSostAll.Size = new System.Drawing.Size(252, 18);
            this.slInfoSostAll.Text = "  (ВСЕ ТРИ СЕРВЕРА ДОЛЖНЫ РАБОТАТЬ)  ";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Controls.Add(this.tabControlMain);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1430, 820);
            this.panel1.TabIndex = 2;
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPage1);
            this.tabControlMain.Controls.Add(this.tabPage7);
            this.tabControlMain.Controls.Add(this.tabPage2);
            this.tabControlMain.Controls.Add(this.tabPage3);
            this.tabControlMain.Controls.Add(this.tabPage4);
            this.tabControlMain.Controls.Add(this.tabPage5);
            this.tabControlMain.Controls.Add(this.tabPage6);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tabControlMain.HotTrack = true;
            this.tabControlMain.ImageList = this.imagesSostProcessLarge;
            this.tabControlMain.ItemSize = new System.Drawing.Size(90, 20);
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.ShowToolTips = true;
            this.tabControlMain.Size = new System.Drawing.Size(1430, 820);
            this.tabControlMain.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.bProcess74Not);
            this.tabPage1.Controls.Add(this.bProcess73Not);
            this.tabPage1.Controls.Add(this.picError71);
            this.tabPage1.Controls.Add(this.picError75);
            this.tabPage1.Controls.Add(this.picError74);
            this.tabPage1.Controls.Add(this.picError73);
            this.tabPage1.Controls.Add(this.picError72);
            this.tabPage1.Controls.Add(this.picError6);
            this.tabPage1.Controls.Add(this.picError5);
            this.tabPage1.Controls.Add(this.picError4);
            this.tabPage1.Controls.Add(this.picError3);
            this.tabPage1.Controls.Add(this.picError2);
            this.tabPage1.Controls.Add(this.bProcess75);
            this.tabPage1.Controls.Add(this.bProcess71);
            this.tabPage1.Controls.Add(this.bProcess74);
            this.tabPage1.Controls.Add(this.bProcess73);
            this.tabPage1.Controls.Add(this.bProcess72);
            this.tabPage1.Controls.Add(this.bProcess6);
            this.tabPage1.Controls.Add(this.bProcess5);
            this.tabPage1.Controls.Add(this.bProcess4);
            this.tabPage1.Controls.Add(this.bProcess3);
            this.tabPage1.Controls.Add(this.bProcess2);
            this.tabPage1.Controls.Add(this.imagesMainForm1);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1422, 792);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "  ОБЩИЙ ВИД";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // bProcess74Not
            // 
            this.bProcess74Not.BackColor = System.Drawing.Color.Transparent;
            this.bProcess74Not.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bProcess74Not.ContextMenuStrip = this.contextMenuStripHot_ENT;
            this.bProcess74Not.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess74Not.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess74Not.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess74Not.ImageKey = "Off";
            this.bProcess74Not.ImageList = this.imagesSostProcessSmall;
            this.bProcess74Not.Location = new System.Drawing.Point(225, 85);
            this.bProcess74Not.Name = "bProcess74Not";
            this.bProcess74Not.Size = new System.Drawing.Size(145, 40);
            this.bProcess74Not.TabIndex = 34;
            this.bProcess74Not.Text = "Нагрев воды в ёмкости\r\nтоварной рыбы";
            this.bProcess74Not.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bProcess74Not.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bProcess74Not_MouseUp);
            // 
            // bProcess73Not
            // 
            this.bProcess73Not.BackColor = System.Drawing.Color.Transparent;
            this.bProcess73Not.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.bProcess73Not.ContextMenuStrip = this.contextMenuStripHot_ENP;
            this.bProcess73Not.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bProcess73Not.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bProcess73Not.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bProcess73Not.ImageKey = "Off";
            this.bProcess73Not.ImageList = this.imagesSostProcessSmall;
            this.bProcess73Not.Location = new System.Drawing.Point(225, 45);
            this.bProcess73Not.Name = "bProcess73Not";
            this.bProcess73Not.Size = new System.Drawing.Size(145, 40);
            this.bProcess73Not.TabIndex = 33;
            this.bProcess73Not.Text = "Нагрев воды в ёмкости\r\nпроизводителя";
            this.bProcess73Not.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bProcess73Not.MouseUp += new System.Windows.Forms.MouseEventHandler(this.bProcess73Not_MouseUp);
            // 
            // imagesMainForm1
            // 
            this.imagesMainForm1.BackColor = System.Drawing.Color.Transparent;
            this.imagesMainForm1.BackgroundImage = global::RybFerma.Properties.Resources.Общ_вид;
            this.imagesMainForm1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.imagesMainForm1.Location = new System.Drawing.Point(0, 0);
            this.imagesMainForm1.MaximumSize = new System.Drawing.Size(1422, 792);
            this.imagesMainForm1.MinimumSize = new System.Drawing.Size(1422, 792);
            this.imagesMainForm1.Name = "imagesMainForm1";
            this.imagesMainForm1.Size = new System.Drawing.Size(1422, 792);
            this.imagesMainForm1.TabIndex = 35;
            // 
            // tabPage7
            // 
            this.tabPage7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage7.Controls.Add(this.tabControl7);
            this.tabPage7.ImageKey = "(отсутствует)";
            this.tabPage7.Location = new System.Drawing.Point(4, 24);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1422, 792);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "ОБЩИЕ ПРОЦЕССЫ";
            // 
            // tabControl7
            // 
            this.tabControl7.Controls.Add(this.tabPage72);
            this.tabControl7.Controls.Add(this.tabPage73);
            this.tabControl7.Controls.Add(this.tabPage74);
            this.tabControl7.Controls.Add(this.tabPage75);
            this.tabControl7.Controls.Add(this.tabPage71);
            this.tabControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl7.HotTrack = true;
            this.tabControl7.ImageList = this.imagesSostProcessLarge;
            this.tabControl7.ItemSize = new System.Drawing.Size(180, 20);
            this.tabControl7.Location = new System.Drawing.Point(3, 3);
            this.tabControl7.Name = "tabControl7";
            this.tabControl7.SelectedIndex = 0;
            this.tabControl7.ShowToolTips = true;
            this.tabControl7.Size = new System.Drawing.Size(1412, 782);
            this.tabControl7.TabIndex = 7;
            // 
            // tabPage72
            // 
            this.tabPage72.Controls.Add(this.processMessager72);
            this.tabPage72.Controls.Add(this.panel72);
            this.tabPage72.ImageKey = "Off";
            this.tabPage72.Location = new System.Drawing.Point(4, 24);
            this.tabPage72.Name = "tabPage72";
            this.tabPage72.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage72.Size = new System.Drawing.Size(1404, 754);
            this.tabPage72.TabIndex = 1;
            this.tabPage72.Text = "Накопительная ёмкость ";
            this.tabPage72.UseVisualStyleBackColor = true;
            // 
            // processMessager72
            // 
            this.processMessager72.AppDir = null;
            this.processMessager72.bError = false;
            this.processMessager72.bMessages = false;
            this.processMessager72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processMessager72.Location = new System.Drawing.Point(623, 3);
            this.processMessager72.Name = "processMessager72";
            this.processMessager72.ProcessName = null;
            this.processMessager72.Size = new System.Drawing.Size(778, 748);
            this.processMessager72.Started = false;
            this.processMessager72.TabIndex = 3;
            // 
            // panel72
            // 
            this.panel72.AutoScroll = true;
            this.panel72.Controls.Add(this.ImagesNE72);
            this.panel72.Controls.Add(this.panelWorks72);
            this.panel72.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel72.Location = new System.Drawing.Point(3, 3);
            this.panel72.Name = "panel72";
            this.panel72.Size = new System.Drawing.Size(620, 748);
            this.panel72.TabIndex = 2;
            // 
            // ImagesNE72
            // 
            this.ImagesNE72.BackColor = System.Drawing.Color.Transparent;
            this.ImagesNE72.BackgroundImage = global::RybFerma.Properties.Resources.Накопит_емк;
            this.ImagesNE72.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ImagesNE72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImagesNE72.Location = new System.Drawing.Point(0, 33);
            this.ImagesNE72.MaximumSize = new System.Drawing.Size(600, 400);
            this.ImagesNE72.MinimumSize = new System.Drawing.Size(600, 400);
            this.ImagesNE72.Name = "ImagesNE72";
            this.ImagesNE72.Size = new System.Drawing.Size(600, 400);
            this.ImagesNE72.TabIndex = 2;
            // 
            // panelWorks72
            // 
            this.panelWorks72.BackColor = System.Drawing.Color.Transparent;
            this.panelWorks72.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWorks72.IDProcess = 0;
            this.panelWorks72.Location = new System.Drawing.Point(0, 0);
            this.panelWorks72.MaximumSize = new System.Drawing.Size(600, 33);
            this.panelWorks72.MinimumSize = new System.Drawing.Size(600, 33);
            this.panelWorks72.Name = "panelWorks72";
            this.panelWorks72.OldProcessSost = 0;
            this.panelWorks72.ProcessSost = 0;
            this.panelWorks72.Size = new System.Drawing.Size(600, 33);
            this.panelWorks72.TabIndex = 1;
            this.panelWorks72.ProcessButtonChanged += new RybFerma.PanelWorks.ProcessButtonHandler(this.panelWorks_ProcessButtonChanged);
            // 
            // tabPage73
            // 
            this.tabPage73.Controls.Add(this.processMessager73);
            this.tabPage73.Controls.Add(this.panel73);
            this.tabPage73.ImageKey = "Off";
            this.tabPage73.Location = new System.Drawing.Point(4, 24);
            this.tabPage73.Name = "tabPage73";
            this.tabPage73.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage73.Size = new System.Drawing.Size(174, 34);
            this.tabPage73.TabIndex = 2;
            this.tabPage73.Text = "Пополнение биофильтра производителей ";
            this.tabPage73.UseVisualStyleBackColor = true;
            // 
            // processMessager73
            // 
            this.processMessager73.AppDir = null;
            this.processMessager73.bError = false;
            this.processMessager73.bMessages = false;
            this.processMessager73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processMessager73.Location = new System.Drawing.Point(623, 3);
            this.processMessager73.Name = "processMessager73";
            this.processMessager73.ProcessName = null;
            this.processMessager73.Size = new System.Drawing.Size(0, 28);
            this.processMessager73.Started = false;
            this.processMessager73.TabIndex = 3;
            // 
            // panel73
            // 
            this.panel73.AutoScroll = true;
            this.panel73.Controls.Add(this.ImagesHotDoliv_P73);
            this.panel73.Controls.Add(this.panelWorks73);
            this.panel73.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel73.Location = new System.Drawing.Point(3, 3);
            this.panel73.Name = "panel73";
            this.panel73.Size = new System.Drawing.Size(620, 28);
            this.panel73.TabIndex = 2;
            // 
            // ImagesHotDoliv_P73
            // 
            this.ImagesHotDoliv_P73.BackColor = System.Drawing.Color.Transparent;
            this.ImagesHotDoliv_P73.BackgroundImage = global::RybFerma.Properties.Resources.Нагрев_производ;
            this.ImagesHotDoliv_P73.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ImagesHotDoliv_P73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImagesHotDoliv_P73.Location = new System.Drawing.Point(0, 33);
            this.ImagesHotDoliv_P73.MaximumSize = new System.Drawing.Size(600, 400);
            this.ImagesHotDoliv_P73.MinimumSize = new System.Drawing.Size(600, 400);
            this.ImagesHotDoliv_P73.Name = "ImagesHotDoliv_P73";
            this.ImagesHotDoliv_P73.Size = new System.Drawing.Size(600, 400);
            this.ImagesHotDoliv_P73.TabIndex = 2;
            // 
            // panelWorks73
            // 
            this.panelWorks73.BackColor = System.Drawing.Color.Transparent;
            this.panelWorks73.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWorks73.IDProcess = 0;
            this.panelWorks73.Location = new System.Drawing.Point(0, 0);
            this.panelWorks73.MaximumSize = new System.Drawing.Size(600, 33);
            this.panelWorks73.MinimumSize = new System.Drawing.Size(600, 33);
            this.panelWorks73.Name = "panelWorks73";
            this.panelWorks73.OldProcessSost = 0;
            this.panelWorks73.ProcessSost = 0;
            this.panelWorks73.Size = new System.Drawing.Size(600, 33);
            this.panelWorks73.TabIndex = 1;
            this.panelWorks73.ProcessButtonChanged += new RybFerma.PanelWorks.ProcessButtonHandler(this.panelWorks_ProcessButtonChanged);
            // 
            // tabPage74
            // 
            this.tabPage74.Controls.Add(this.processMessager74);
            this.tabPage74.Controls.Add(this.panel74);
            this.tabPage74.ImageKey = "Off";
            this.tabPage74.Location = new System.Drawing.Point(4, 24);
            this.tabPage74.Name = "tabPage74";
            this.tabPage74.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage74.Size = new System.Drawing.Size(174, 34);
            this.tabPage74.TabIndex = 3;
            this.tabPage74.Text = "Пополнение ёмкости подачи воды";
            this.tabPage74.UseVisualStyleBackColor = true;
            // 
            // processMessager74
            // 
            this.processMessager74.AppDir = null;
            this.processMessager74.bError = false;
            this.processMessager74.bMessages = false;
            this.processMessager74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processMessager74.Location = new System.Drawing.Point(623, 3);
            this.processMessager74.Name = "processMessager74";
            this.processMessager74.ProcessName = null;
            this.processMessager74.Size = new System.Drawing.Size(0, 28);
            this.processMessager74.Started = false;
            this.processMessager74.TabIndex = 6;
            // 
            // panel74
            // 
            this.panel74.AutoScroll = true;
            this.panel74.Controls.Add(this.ImagesHotDoliv_T74);
            this.panel74.Controls.Add(this.panelWorks74);
            this.panel74.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel74.Location = new System.Drawing.Point(3, 3);
            this.panel74.Name = "panel74";
            this.panel74.Size = new System.Drawing.Size(620, 28);
            this.panel74.TabIndex = 5;
            // 
            // ImagesHotDoliv_T74
            // 
            this.ImagesHotDoliv_T74.BackColor = System.Drawing.Color.Transparent;
            this.ImagesHotDoliv_T74.BackgroundImage = global::RybFerma.Properties.Resources.Нагрев_тов_рыб;
            this.ImagesHotDoliv_T74.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ImagesHotDoliv_T74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImagesHotDoliv_T74.Location = new System.Drawing.Point(0, 33);
            this.ImagesHotDoliv_T74.MaximumSize = new System.Drawing.Size(600, 400);
            this.ImagesHotDoliv_T74.MinimumSize = new System.Drawing.Size(600, 400);
            this.ImagesHotDoliv_T74.Name = "ImagesHotDoliv_T74";
            this.ImagesHotDoliv_T74.Size = new System.Drawing.Size(600, 400);
            this.ImagesHotDoliv_T74.TabIndex = 2;
            // 
            // panelWorks74
            // 
            this.panelWorks74.BackColor = System.Drawing.Color.Transparent;
            this.panelWorks74.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWorks74.IDProcess = 0;
            this.panelWorks74.Location = new System.Drawing.Point(0, 0);
            this.panelWorks74.MaximumSize = new System.Drawing.Size(600, 33);
            this.panelWorks74.MinimumSize = new System.Drawing.Size(600, 33);
            this.panelWorks74.Name = "panelWorks74";
            this.panelWorks74.OldProcessSost = 0;
            this.panelWorks74.ProcessSost = 0;
            this.panelWorks74.Size = new System.Drawing.Size(600, 33);
            this.panelWorks74.TabIndex = 1;
            this.panelWorks74.ProcessButtonChanged += new RybFerma.PanelWorks.ProcessButtonHandler(this.panelWorks_ProcessButtonChanged);
            // 
            // tabPage75
            // 
            this.tabPage75.Controls.Add(this.processMessager75);
            this.tabPage75.Controls.Add(this.panel75);
            this.tabPage75.ImageKey = "Off";
            this.tabPage75.Location = new System.Drawing.Point(4, 24);
            this.tabPage75.Name = "tabPage75";
            this.tabPage75.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage75.Size = new System.Drawing.Size(174, 34);
            this.tabPage75.TabIndex = 4;
            this.tabPage75.Text = "Насыщение кислородом  ";
            this.tabPage75.UseVisualStyleBackColor = true;
            // 
            // processMessager75
            // 
            this.processMessager75.AppDir = null;
            this.processMessager75.bError = false;
            this.processMessager75.bMessages = false;
            this.processMessager75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processMessager75.Location = new System.Drawing.Point(623, 3);
            this.processMessager75.Name = "processMessager75";
            this.processMessager75.ProcessName = null;
            this.processMessager75.Size = new System.Drawing.Size(0, 28);
            this.processMessager75.Started = false;
            this.processMessager75.TabIndex = 3;
            // 
            // panel75
            // 
            this.panel75.AutoScroll = true;
            this.panel75.Controls.Add(this.ImagesOxygen75);
            this.panel75.Controls.Add(this.panelWorks75);
            this.panel75.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel75.Location = new System.Drawing.Point(3, 3);
            this.panel75.Name = "panel75";
            this.panel75.Size = new System.Drawing.Size(620, 28);
            this.panel75.TabIndex = 2;
            // 
            // ImagesOxygen75
            // 
            this.ImagesOxygen75.BackColor = System.Drawing.Color.Transparent;
            this.ImagesOxygen75.BackgroundImage = global::RybFerma.Properties.Resources.Насыщение_кислородом;
            this.ImagesOxygen75.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ImagesOxygen75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImagesOxygen75.Location = new System.Drawing.Point(0, 33);
            this.ImagesOxygen75.MaximumSize = new System.Drawing.Size(600, 400);
            this.ImagesOxygen75.MinimumSize = new System.Drawing.Size(600, 400);
            this.ImagesOxygen75.Name = "ImagesOxygen75";
            this.ImagesOxygen75.Size = new System.Drawing.Size(600, 400);
            this.ImagesOxygen75.TabIndex = 2;
            // 
            // panelWorks75
            // 
            this.panelWorks75.BackColor = System.Drawing.Color.Transparent;
            this.panelWorks75.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWorks75.IDProcess = 0;
            this.panelWorks75.Location = new System.Drawing.Point(0, 0);
            this.panelWorks75.MaximumSize = new System.Drawing.Size(600, 33);
            this.panelWorks75.MinimumSize = new System.Drawing.Size(600, 33);
            this.panelWorks75.Name = "panelWorks75";
            this.panelWorks75.OldProcessSost = 0;
            this.panelWorks75.ProcessSost = 0;
            this.panelWorks75.Size = new System.Drawing.Size(600, 33);
            this.panelWorks75.TabIndex = 1;
            this.panelWorks75.ProcessButtonChanged += new RybFerma.PanelWorks.ProcessButtonHandler(this.panelWorks_ProcessButtonChanged);
            // 
            // tabPage71
            // 
            this.tabPage71.Controls.Add(this.processMessager71);
            this.tabPage71.Controls.Add(this.panel71);
            this.tabPage71.ImageKey = "Off";
            this.tabPage71.Location = new System.Drawing.Point(4, 24);
            this.tabPage71.Name = "tabPage71";
            this.tabPage71.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage71.Size = new System.Drawing.Size(174, 34);
            this.tabPage71.TabIndex = 0;
            this.tabPage71.Text = "Заполнение ёмкостей ";
            this.tabPage71.UseVisualStyleBackColor = true;
            // 
            // processMessager71
            // 
            this.processMessager71.AppDir = null;
            this.processMessager71.bError = false;
            this.processMessager71.bMessages = false;
            this.processMessager71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processMessager71.Location = new System.Drawing.Point(623, 3);
            this.processMessager71.Name = "processMessager71";
            this.processMessager71.ProcessName = null;
            this.processMessager71.Size = new System.Drawing.Size(0, 28);
            this.processMessager71.Started = false;
            this.processMessager71.TabIndex = 2;
            // 
            // panel71
            // 
            this.panel71.AutoScroll = true;
            this.panel71.Controls.Add(this.ImagesStartW71);
            this.panel71.Controls.Add(this.panelWorks71);
            this.panel71.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel71.Location = new System.Drawing.Point(3, 3);
            this.panel71.Name = "panel71";
            this.panel71.Size = new System.Drawing.Size(620, 28);
            this.panel71.TabIndex = 1;
            // 
            // ImagesStartW71
            // 
            this.ImagesStartW71.BackColor = System.Drawing.Color.Transparent;
            this.ImagesStartW71.BackgroundImage = global::RybFerma.Properties.Resources.Наполнение_емкостей;
            this.ImagesStartW71.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ImagesStartW71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImagesStartW71.Location = new System.Drawing.Point(0, 33);
            this.ImagesStartW71.MaximumSize = new System.Drawing.Size(600, 400);
            this.ImagesStartW71.MinimumSize = new System.Drawing.Size(600, 400);
            this.ImagesStartW71.Name = "ImagesStartW71";
            this.ImagesStartW71.Size = new System.Drawing.Size(600, 400);
            this.ImagesStartW71.TabIndex = 2;
            // 
            // panelWorks71
            // 
            this.panelWorks71.BackColor = System.Drawing.Color.Transparent;
            this.panelWorks71.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWorks71.IDProcess = 0;
            this.panelWorks71.Location = new System.Drawing.Point(0, 0);
            this.panelWorks71.MaximumSize = new System.Drawing.Size(600, 33);
            this.panelWorks71.MinimumSize = new System.Drawing.Size(600, 33);
            this.panelWorks71.Name = "panelWorks71";
            this.panelWorks71.OldProcessSost = 0;
            this.panelWorks71.ProcessSost = 0;
            this.panelWorks71.Size = new System.Drawing.Size(600, 33);
            this.panelWorks71.TabIndex = 1;
            this.panelWorks71.ProcessButtonChanged += new RybFerma.PanelWorks.ProcessButtonHandler(this.panelWorks_ProcessButtonChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage2.Controls.Add(this.processMessager2);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.ImageIndex = 0;
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1422, 792);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Содержание производителей ";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // processMessager2
            // 
            this.processMessager2.AppDir = null;
            this.processMessager2.bError = false;
            this.processMessager2.bMessages = false;
            this.processMessager2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processMessager2.Location = new System.Drawing.Point(623, 3);
            this.processMessager2.Name = "processMessager2";
            this.processMessager2.ProcessName = null;
            this.processMessager2.Size = new System.Drawing.Size(792, 782);
            this.processMessager2.Started = false;
            this.processMessager2.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel2_2);
            this.panel2.Controls.Add(this.panel2_1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(620, 782);
            this.panel2.TabIndex = 1;
            // 
            // panel2_2
            // 
            this.panel2_2.AutoScroll = true;
            this.panel2_2.Controls.Add(this.ContentPanel);
            this.panel2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2_2.Location = new System.Drawing.Point(0, 455);
            this.panel2_2.Name = "panel2_2";
            this.panel2_2.Size = new System.Drawing.Size(620, 327);
            this.panel2_2.TabIndex = 2;
            // 
            // ContentPanel
            // 
            this.ContentPanel.BackColor = System.Drawing.SystemColors.Control;
            this.ContentPanel.Location = new System.Drawing.Point(0, 0);
            this.ContentPanel.MaximumSize = new System.Drawing.Size(600, 390);
            this.ContentPanel.MinimumSize = new System.Drawing.Size(600, 390);
            this.ContentPanel.Name = "ContentPanel";
            this.ContentPanel.Size = new System.Drawing.Size(600, 390);
            this.ContentPanel.TabIndex = 3;
            // 
            // panel2_1
            // 
            this.panel2_1.Controls.Add(this.ImagesContent2);
            this.panel2_1.Controls.Add(this.panelWorks2);
            this.panel2_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2_1.Location = new System.Drawing.Point(0, 0);
            this.panel2_1.MaximumSize = new System.Drawing.Size(620, 455);
            this.panel2_1.MinimumSize = new System.Drawing.Size(620, 455);
            this.panel2_1.Name = "panel2_1";
            this.panel2_1.Size = new System.Drawing.Size(620, 455);
            this.panel2_1.TabIndex = 4;
            // 
            // ImagesContent2
            // 
            this.ImagesContent2.BackColor = System.Drawing.Color.Transparent;
            this.ImagesContent2.BackgroundImage = global::RybFerma.Properties.Resources.Производители;
            this.ImagesContent2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ImagesContent2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImagesContent2.KratKorm = 4;
            this.ImagesContent2.Location = new System.Drawing.Point(0, 33);
            this.ImagesContent2.MaximumSize = new System.Drawing.Size(600, 422);
            this.ImagesContent2.MinimumSize = new System.Drawing.Size(600, 422);
            this.ImagesContent2.Name = "ImagesContent2";
            this.ImagesContent2.ShowDataWorks = false;
            this.ImagesContent2.Size = new System.Drawing.Size(600, 422);
            this.ImagesContent2.Started = true;
            this.ImagesContent2.TabIndex = 1;
            this.ImagesContent2.TimeKorm1 = 0;
            this.ImagesContent2.TimeKorm2 = 0;
            this.ImagesContent2.TimeKorm3 = 0;
            this.ImagesContent2.TimeKorm4 = 0;
            this.ImagesContent2.TimeOnKran1 = 0;
            this.ImagesContent2.TimeOnKran2 = 0;
            this.ImagesContent2.TimeOnKran3 = 0;
            this.ImagesContent2.TimeOnKran4 = 0;
            this.ImagesContent2.TimeOnKran5 = 0;
            this.ImagesContent2.TimeOnNasos1 = 0;
            this.ImagesContent2.TimeOnNasos2 = 0;
            this.ImagesContent2.TimeOnNasos3 = 0;
            this.ImagesContent2.TimeOnNasos4 = 0;
            this.ImagesContent2.TimeOnNasos5 = 0;
            // 
            // panelWorks2
            // 
            this.panelWorks2.BackColor = System.Drawing.Color.Transparent;
            this.panelWorks2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWorks2.IDProcess = 0;
            this.panelWorks2.Location = new System.Drawing.Point(0, 0);
            this.panelWorks2.MaximumSize = new System.Drawing.Size(600, 33);
            this.panelWorks2.MinimumSize = new System.Drawing.Size(600, 33);
            this.panelWorks2.Name = "panelWorks2";
            this.panelWorks2.OldProcessSost = 0;
            this.panelWorks2.ProcessSost = 0;
            this.panelWorks2.Size = new System.Drawing.Size(600, 33);
            this.panelWorks2.TabIndex = 1;
            this.panelWorks2.ProcessButtonChanged += new RybFerma.PanelWorks.ProcessButtonHandler(this.panelWorks_ProcessButtonChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage3.Controls.Add(this.processMessager3);
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.ImageKey = "Off";
            this.tabPage3.Location = new System.Drawing.Point(4, 24);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1422, 792);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Нерестовый ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // processMessager3
            // 
            this.processMessager3.AppDir = null;
            this.processMessager3.bError = false;
            this.processMessager3.bMessages = false;
            this.processMessager3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processMessager3.Location = new System.Drawing.Point(623, 3);
            this.processMessager3.Name = "processMessager3";
            this.processMessager3.ProcessName = null;
            this.processMessager3.Size = new System.Drawing.Size(792, 782);
            this.processMessager3.Started = false;
            this.processMessager3.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.buttonSpawning3);
            this.panel3.Controls.Add(this.ImagesSpawning3);
            this.panel3.Controls.Add(this.SpawningPanel1);
            this.panel3.Controls.Add(this.SpawningPanel2);
            this.panel3.Controls.Add(this.SpawningPanel3);
            this.panel3.Controls.Add(this.SpawningPanel4);
            this.panel3.Controls.Add(this.panelWorks3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(620, 782);
            this.panel3.TabIndex = 1;
            // 
            // buttonSpawning3
            // 
            this.buttonSpawning3.Location = new System.Drawing.Point(5, 696);
            this.buttonSpawning3.Name = "buttonSpawning3";
            this.buttonSpawning3.Size = new System.Drawing.Size(290, 23);
            this.buttonSpawning3.TabIndex = 11;
            this.buttonSpawning3.Text = "Настройки по умолчанию";
            this.buttonSpawning3.UseVisualStyleBackColor = true;
            this.buttonSpawning3.Click += new System.EventHandler(this.buttonSpawning3_Click);
            // 
            // ImagesSpawning3
            // 
            this.ImagesSpawning3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ImagesSpawning3.BackgroundImage")));
            this.ImagesSpawning3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ImagesSpawning3.Location = new System.Drawing.Point(3, 33);
            this.ImagesSpawning3.MaximumSize = new System.Drawing.Size(600, 390);
            this.ImagesSpawning3.MinimumSize = new System.Drawing.Size(600, 390);
            this.ImagesSpawning3.Name = "ImagesSpawning3";
            this.ImagesSpawning3.ShowDataWorks = false;
            this.ImagesSpawning3.Size = new System.Drawing.Size(600, 390);
            this.ImagesSpawning3.TabIndex = 9;
            // 
            // SpawningPanel1
            // 
            this.SpawningPanel1.Cycle_NasosOn = 60;
            this.SpawningPanel1.Cycle_Time = 2160;
            this.SpawningPanel1.Cycle_Wait = 60;
            this.SpawningPanel1.GroupBox = "Цикл №-1 (режим выдерживания)";
            this.SpawningPanel1.lCycle_NasosOn = "Время открытия ЭК(сек)";
            this.SpawningPanel1.lCycle_Time = "Общее время \r\nработы цикла(мин)";
            this.SpawningPanel1.lCycle_Wait = "Время периода,\r\n(мин)";
            this.SpawningPanel1.Location = new System.Drawing.Point(5, 423);
            this.SpawningPanel1.MaximumSize = new System.Drawing.Size(290, 130);
            this.SpawningPanel1.MinimumSize = new System.Drawing.Size(290, 130);
            this.SpawningPanel1.Name = "SpawningPanel1";
            this.SpawningPanel1.Size = new System.Drawing.Size(290, 130);
            this.SpawningPanel1.TabIndex = 5;
            // 
            // SpawningPanel2
            // 
            this.SpawningPanel2.Cycle_NasosOn = 360;
            this.SpawningPanel2.Cycle_Time = 6;
            this.SpawningPanel2.Cycle_Wait = 6;
            this.SpawningPanel2.GroupBox = "Цикл №-2  (начало режима подогрева)";
            this.SpawningPanel2.lCycle_NasosOn = "Время открытия ЭК(сек)";
            this.SpawningPanel2.lCycle_Time = "Общее время \r\nработы цикла(мин)";
            this.SpawningPanel2.lCycle_Wait = "Время периода,\r\n(мин)";
            this.SpawningPanel2.Location = new System.Drawing.Point(310, 423);
            this.SpawningPanel2.MaximumSize = new System.Drawing.Size(290, 130);
            this.SpawningPanel2.MinimumSize = new System.Drawing.Size(290, 130);
            this.SpawningPanel2.Name = "SpawningPanel2";
            this.SpawningPanel2.Size = new System.Drawing.Size(290, 130);
            this.SpawningPanel2.TabIndex = 6;
            // 
            // SpawningPanel3
            // 
            this.SpawningPanel3.Cycle_NasosOn = 240;
            this.SpawningPanel3.Cycle_Time = 300;
            this.SpawningPanel3.Cycle_Wait = 60;
            this.SpawningPanel3.GroupBox = "Цикл №-3 (режим подогрева)";
            this.SpawningPanel3.lCycle_NasosOn = "Время открытия ЭК(сек)";
            this.SpawningPanel3.lCycle_Time = "Общее время \r\nработы цикла(мин)";
            this.SpawningPanel3.lCycle_Wait = "Время периода,\r\n(мин)";
            this.SpawningPanel3.Location = new System.Drawing.Point(5, 560);
            this.SpawningPanel3.MaximumSize = new System.Drawing.Size(290, 130);
            this.SpawningPanel3.MinimumSize = new System.Drawing.Size(290, 130);
            this.SpawningPanel3.Name = "SpawningPanel3";
            this.SpawningPanel3.Size = new System.Drawing.Size(290, 130);
            this.SpawningPanel3.TabIndex = 7;
            // 
            // SpawningPanel4
            // 
            this.SpawningPanel4.Cycle_NasosOn = 60;
            this.SpawningPanel4.Cycle_Time = 720;
            this.SpawningPanel4.Cycle_Wait = 60;
            this.SpawningPanel4.GroupBox = "Цикл №-4 (режим ожидания)";
            this.SpawningPanel4.lCycle_NasosOn = "Время открытия ЭК(сек)";
            this.SpawningPanel4.lCycle_Time = "Общее время \r\nработы цикла(мин)";
            this.SpawningPanel4.lCycle_Wait = "Время периода,\r\n(мин)";
            this.SpawningPanel4.Location = new System.Drawing.Point(310, 560);
            this.SpawningPanel4.MaximumSize = new System.Drawing.Size(290, 130);
            this.SpawningPanel4.MinimumSize = new System.Drawing.Size(290, 130);
            this.SpawningPanel4.Name = "SpawningPanel4";
            this.SpawningPanel4.Size = new System.Drawing.Size(290, 130);
            this.SpawningPanel4.TabIndex = 8;
            // 
            // panelWorks3
            // 
            this.panelWorks3.BackColor = System.Drawing.Color.Transparent;
            this.panelWorks3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWorks3.IDProcess = 0;
            this.panelWorks3.Location = new System.Drawing.Point(0, 0);
            this.panelWorks3.MaximumSize = new System.Drawing.Size(600, 33);
            this.panelWorks3.MinimumSize = new System.Drawing.Size(600, 33);
            this.panelWorks3.Name = "panelWorks3";
            this.panelWorks3.OldProcessSost = 0;
            this.panelWorks3.ProcessSost = 0;
            this.panelWorks3.Size = new System.Drawing.Size(600, 33);
            this.panelWorks3.TabIndex = 1;
            this.panelWorks3.ProcessButtonChanged += new RybFerma.PanelWorks.ProcessButtonHandler(this.panelWorks_ProcessButtonChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage4.Controls.Add(this.processMessager4);
            this.tabPage4.Controls.Add(this.panel4);
            this.tabPage4.ImageKey = "Off";
            this.tabPage4.Location = new System.Drawing.Point(4, 24);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1422, 792);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Инкубационный ";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // processMessager4
            // 
            this.processMessager4.AppDir = null;
            this.processMessager4.bError = false;
            this.processMessager4.bMessages = false;
            this.processMessager4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processMessager4.Location = new System.Drawing.Point(623, 3);
            this.processMessager4.Name = "processMessager4";
            this.processMessager4.ProcessName = null;
            this.processMessager4.Size = new System.Drawing.Size(792, 782);
            this.processMessager4.Started = false;
            this.processMessager4.TabIndex = 1;
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            this.panel4.Controls.Add(this.buttonIncub4);
            this.panel4.Controls.Add(this.ImagesIncub4);
            this.panel4.Controls.Add(this.IncubPanel1);
            this.panel4.Controls.Add(this.IncubPanel2);
            this.panel4.Controls.Add(this.IncubPanel3);
            this.panel4.Controls.Add(this.IncubPanel4);
            this.panel4.Controls.Add(this.panelWorks4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(620, 782);
            this.panel4.TabIndex = 0;
            // 
            // buttonIncub4
            // 
            this.buttonIncub4.Location = new System.Drawing.Point(5, 726);
            this.buttonIncub4.Name = "buttonIncub4";
            this.buttonIncub4.Size = new System.Drawing.Size(290, 23);
            this.buttonIncub4.TabIndex = 10;
            this.buttonIncub4.Text = "Настройки по умолчанию";
            this.buttonIncub4.UseVisualStyleBackColor = true;
            this.buttonIncub4.Click += new System.EventHandler(this.buttonIncub4_Click);
            // 
            // ImagesIncub4
            // 
            this.ImagesIncub4.BackColor = System.Drawing.Color.Transparent;
            this.ImagesIncub4.BackgroundImage = global::RybFerma.Properties.Resources.Инкубатор;
            this.ImagesIncub4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ImagesIncub4.Location = new System.Drawing.Point(3, 36);
            this.ImagesIncub4.MaximumSize = new System.Drawing.Size(600, 410);
            this.ImagesIncub4.MinimumSize = new System.Drawing.Size(600, 410);
            this.ImagesIncub4.Name = "ImagesIncub4";
            this.ImagesIncub4.ShowDataWorks = false;
            this.ImagesIncub4.Size = new System.Drawing.Size(600, 410);
            this.ImagesIncub4.TabIndex = 9;
            // 
            // IncubPanel1
            // 
            this.IncubPanel1.Cycle1_Time1 = 1440;
            this.IncubPanel1.Cycle1_Time2 = 300;
            this.IncubPanel1.Cycle1_Time3 = 2880;
            this.IncubPanel1.Cycle1_TimeAll = 4620;
            this.IncubPanel1.GroupBox = "Цикл №-1 (вода подается постоянно)";
            this.IncubPanel1.lCycle1_Time1 = "Время до \"начала выклева личинок\"";
            this.IncubPanel1.lCycle1_Time2 = "Процесс \"начала выклева личинок\"";
            this.IncubPanel1.lCycle1_Time3 = "Время до \"начала кормления\"";
            this.IncubPanel1.lCycle1_TimeAll = "Общее время работы инкубатора";
            this.IncubPanel1.Location = new System.Drawing.Point(5, 453);
            this.IncubPanel1.MaximumSize = new System.Drawing.Size(290, 130);
            this.IncubPanel1.MinimumSize = new System.Drawing.Size(290, 130);
            this.IncubPanel1.Name = "IncubPanel1";
            this.IncubPanel1.Size = new System.Drawing.Size(290, 130);
            this.IncubPanel1.TabIndex = 5;
            // 
            // IncubPanel2
            // 
            this.IncubPanel2.Cycle_NasosOn = 60;
            this.IncubPanel2.Cycle_Time = 14400;
            this.IncubPanel2.Cycle_Wait = 120;
            this.IncubPanel2.GroupBox = "Цикл №-2 (режим подачи вода по времени)";
            this.IncubPanel2.lCycle_NasosOn = "Время открытия ЭК(сек)";
            this.IncubPanel2.lCycle_Time = "Общее время \r\nработы цикла(мин)";
            this.IncubPanel2.lCycle_Wait = "Время периода,\r\n(мин)";
            this.IncubPanel2.Location = new System.Drawing.Point(310, 453);
            this.IncubPanel2.MaximumSize = new System.Drawing.Size(290, 130);
            this.IncubPanel2.MinimumSize = new System.Drawing.Size(290, 130);
            this.IncubPanel2.Name = "IncubPanel2";
            this.IncubPanel2.Size = new System.Drawing.Size(290, 130);
            this.IncubPanel2.TabIndex = 6;
            // 
            // IncubPanel3
            // 
            this.IncubPanel3.Cycle_NasosOn = 90;
            this.IncubPanel3.Cycle_Time = 14400;
            this.IncubPanel3.Cycle_Wait = 120;
            this.IncubPanel3.GroupBox = "Цикл №-3 (режим подачи вода по времени)";
            this.IncubPanel3.lCycle_NasosOn = "Время открытия ЭК(сек)";
            this.IncubPanel3.lCycle_Time = "Общее время \r\nработы цикла(мин)";
            this.IncubPanel3.lCycle_Wait = "Время периода,\r\n(мин)";
            this.IncubPanel3.Location = new System.Drawing.Point(5, 590);
            this.IncubPanel3.MaximumSize = new System.Drawing.Size(290, 130);
            this.IncubPanel3.MinimumSize = new System.Drawing.Size(290, 130);
            this.IncubPanel3.Name = "IncubPanel3";
            this.IncubPanel3.Size = new System.Drawing.Size(290, 130);
            this.IncubPanel3.TabIndex = 7;
            // 
            // IncubPanel4
            // 
            this.IncubPanel4.Cycle_NasosOn = 120;
            this.IncubPanel4.Cycle_Time = 14400;
            this.IncubPanel4.Cycle_Wait = 120;
            this.IncubPanel4.GroupBox = "Цикл №-4 (режим подачи вода по времени)";
            this.IncubPanel4.lCycle_NasosOn = "Время открытия ЭК(сек)";
            this.IncubPanel4.lCycle_Time = "Общее время \r\nработы цикла(мин)";
            this.IncubPanel4.lCycle_Wait = "Время периода,\r\n(мин)";
            this.IncubPanel4.Location = new System.Drawing.Point(310, 590);
            this.IncubPanel4.MaximumSize = new System.Drawing.Size(290, 130);
            this.IncubPanel4.MinimumSize = new System.Drawing.Size(290, 130);
            this.IncubPanel4.Name = "IncubPanel4";
            this.IncubPanel4.Size = new System.Drawing.Size(290, 130);
            this.IncubPanel4.TabIndex = 8;
            // 
            // panelWorks4
            // 
            this.panelWorks4.BackColor = System.Drawing.Color.Transparent;
            this.panelWorks4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWorks4.IDProcess = 0;
            this.panelWorks4.Location = new System.Drawing.Point(0, 0);
            this.panelWorks4.MaximumSize = new System.Drawing.Size(600, 30);
            this.panelWorks4.MinimumSize = new System.Drawing.Size(600, 30);
            this.panelWorks4.Name = "panelWorks4";
            this.panelWorks4.OldProcessSost = 0;
            this.panelWorks4.ProcessSost = 0;
            this.panelWorks4.Size = new System.Drawing.Size(600, 30);
            this.panelWorks4.TabIndex = 1;
            this.panelWorks4.ProcessButtonChanged += new RybFerma.PanelWorks.ProcessButtonHandler(this.panelWorks_ProcessButtonChanged);
            // 
            // tabPage5
            // 
            this.tabPage5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage5.Controls.Add(this.processMessager5);
            this.tabPage5.Controls.Add(this.panel5);
            this.tabPage5.ImageKey = "Off";
            this.tabPage5.Location = new System.Drawing.Point(4, 24);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1422, 792);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Выращивание товарной рыбы ";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // processMessager5
            // 
            this.processMessager5.AppDir = null;
            this.processMessager5.bError = false;
            this.processMessager5.bMessages = false;
            this.processMessager5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processMessager5.Location = new System.Drawing.Point(623, 3);
            this.processMessager5.Name = "processMessager5";
            this.processMessager5.ProcessName = null;
            this.processMessager5.Size = new System.Drawing.Size(792, 782);
            this.processMessager5.Started = false;
            this.processMessager5.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.Controls.Add(this.panel5_1);
            this.panel5.Controls.Add(this.panel5_2);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(3, 3);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(620, 782);
            this.panel5.TabIndex = 1;
            // 
            // panel5_1
            // 
            this.panel5_1.AutoScroll = true;
            this.panel5_1.Controls.Add(this.ProductPanel);
            this.panel5_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5_1.Location = new System.Drawing.Point(0, 440);
            this.panel5_1.Name = "panel5_1";
            this.panel5_1.Size = new System.Drawing.Size(620, 342);
            this.panel5_1.TabIndex = 5;
            // 
            // ProductPanel
            // 
            this.ProductPanel.BackColor = System.Drawing.SystemColors.Control;
            this.ProductPanel.Location = new System.Drawing.Point(0, 0);
            this.ProductPanel.MaximumSize = new System.Drawing.Size(600, 700);
            this.ProductPanel.MinimumSize = new System.Drawing.Size(600, 700);
            this.ProductPanel.Name = "ProductPanel";
            this.ProductPanel.Size = new System.Drawing.Size(600, 700);
            this.ProductPanel.TabIndex = 3;
            // 
            // panel5_2
            // 
            this.panel5_2.Controls.Add(this.ImagesProduct5);
            this.panel5_2.Controls.Add(this.panelWorks5);
            this.panel5_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5_2.Location = new System.Drawing.Point(0, 0);
            this.panel5_2.Name = "panel5_2";
            this.panel5_2.Size = new System.Drawing.Size(620, 440);
            this.panel5_2.TabIndex = 4;
            // 
            // ImagesProduct5
            // 
            this.ImagesProduct5.BackColor = System.Drawing.Color.Transparent;
            this.ImagesProduct5.BackgroundImage = global::RybFerma.Properties.Resources.Товарная;
            this.ImagesProduct5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ImagesProduct5.Location = new System.Drawing.Point(0, 35);
            this.ImagesProduct5.MaximumSize = new System.Drawing.Size(600, 400);
            this.ImagesProduct5.MinimumSize = new System.Drawing.Size(600, 400);
            this.ImagesProduct5.Name = "ImagesProduct5";
            this.ImagesProduct5.Size = new System.Drawing.Size(600, 400);
            this.ImagesProduct5.SostProcess = 0;
            this.ImagesProduct5.TabIndex = 2;
            // 
            // panelWorks5
            // 
            this.panelWorks5.BackColor = System.Drawing.Color.Transparent;
            this.panelWorks5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWorks5.IDProcess = 0;
            this.panelWorks5.Location = new System.Drawing.Point(0, 0);
            this.panelWorks5.MaximumSize = new System.Drawing.Size(600, 30);
            this.panelWorks5.MinimumSize = new System.Drawing.Size(600, 30);
            this.panelWorks5.Name = "panelWorks5";
            this.panelWorks5.OldProcessSost = 0;
            this.panelWorks5.ProcessSost = 0;
            this.panelWorks5.Size = new System.Drawing.Size(600, 30);
            this.panelWorks5.TabIndex = 1;
            this.panelWorks5.ProcessButtonChanged += new RybFerma.PanelWorks.ProcessButtonHandler(this.panelWorks_ProcessButtonChanged);
            // 
            // tabPage6
            // 
            this.tabPage6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage6.Controls.Add(this.processMessager6);
            this.tabPage6.Controls.Add(this.panel6);
            this.tabPage6.ImageKey = "Off";
            this.tabPage6.Location = new System.Drawing.Point(4, 24);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1422, 792);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Предпродажная подготовка ";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // processMessager6
            // 
            this.processMessager6.AppDir = null;
            this.processMessager6.bError = false;
            this.processMessager6.bMessages = false;
            this.processMessager6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processMessager6.Location = new System.Drawing.Point(623, 3);
            this.processMessager6.Name = "processMessager6";
            this.processMessager6.ProcessName = null;
            this.processMessager6.Size = new System.Drawing.Size(792, 782);
            this.processMessager6.Started = false;
            this.processMessager6.TabIndex = 2;
            // 
            // panel6
            // 
            this.panel6.AutoScroll = true;
            this.panel6.Controls.Add(this.buttonPreSale6);
            this.panel6.Controls.Add(this.PreSalePanel);
            this.panel6.Controls.Add(this.ImagesPreSale6);
            this.panel6.Controls.Add(this.panelWorks6);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(620, 782);
            this.panel6.TabIndex = 1;
            // 
            // buttonPreSale6
            // 
            this.buttonPreSale6.Location = new System.Drawing.Point(4, 578);
            this.buttonPreSale6.Name = "buttonPreSale6";
            this.buttonPreSale6.Size = new System.Drawing.Size(290, 23);
            this.buttonPreSale6.TabIndex = 11;
            this.buttonPreSale6.Text = "Настройки по умолчанию";
            this.buttonPreSale6.UseVisualStyleBackColor = true;
            this.buttonPreSale6.Click += new System.EventHandler(this.buttonPreSale6_Click);
            // 
            // PreSalePanel
            // 
            this.PreSalePanel.Cycle_NasosOn = 480;
            this.PreSalePanel.Cycle_NasosWait = 1;
            this.PreSalePanel.Cycle_Time = 60;
            this.PreSalePanel.Cycle_TimeAll = 50400;
            this.PreSalePanel.Cycle_ValveOn = 120;
            this.PreSalePanel.Cycle_ValveWait = 38;
            this.PreSalePanel.GroupBox = "Цикл предпродажной подготовки";
            this.PreSalePanel.Location = new System.Drawing.Point(4, 442);
            this.PreSalePanel.MaximumSize = new System.Drawing.Size(600, 130);
            this.PreSalePanel.MinimumSize = new System.Drawing.Size(600, 130);
            this.PreSalePanel.Name = "PreSalePanel";
            this.PreSalePanel.Size = new System.Drawing.Size(600, 130);
            this.PreSalePanel.TabIndex = 3;
            // 
            // ImagesPreSale6
            // 
            this.ImagesPreSale6.BackColor = System.Drawing.Color.Transparent;
            this.ImagesPreSale6.BackgroundImage = global::RybFerma.Properties.Resources.Предпродажная;
            this.ImagesPreSale6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ImagesPreSale6.Location = new System.Drawing.Point(0, 35);
            this.ImagesPreSale6.MaximumSize = new System.Drawing.Size(600, 400);
            this.ImagesPreSale6.MinimumSize = new System.Drawing.Size(600, 400);
            this.ImagesPreSale6.Name = "ImagesPreSale6";
            this.ImagesPreSale6.Size = new System.Drawing.Size(600, 400);
            this.ImagesPreSale6.TabIndex = 2;
            // 
            // panelWorks6
            // 
            this.panelWorks6.BackColor = System.Drawing.Color.Transparent;
            this.panelWorks6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelWorks6.IDProcess = 0;
            this.panelWorks6.Location = new System.Drawing.Point(0, 0);
            this.panelWorks6.MaximumSize = new System.Drawing.Size(600, 30);
            this.panelWorks6.MinimumSize = new System.Drawing.Size(600, 30);
            this.panelWorks6.Name = "panelWorks6";
            this.panelWorks6.OldProcessSost = 0;
            this.panelWorks6.ProcessSost = 0;
            this.panelWorks6.Size = new System.Drawing.Size(600, 30);
            this.panelWorks6.TabIndex = 1;
            this.panelWorks6.ProcessButtonChanged += new RybFerma.PanelWorks.ProcessButtonHandler(this.panelWorks_ProcessButtonChanged);
            // 
            // notifyIconRybFerma
            // 
            this.notifyIconRybFerma.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIconRybFerma.BalloonTipText = "Панель оператора";
            this.notifyIconRybFerma.BalloonTipTitle = "Панель оператора";
            this.notifyIconRybFerma.ContextMenuStrip = this.contextMenuStripIcons;
            this.notifyIconRybFerma.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIconRybFerma.Icon")));
            this.notifyIconRybFerma.Text = "Панель оператора";
            this.notifyIconRybFerma.Visible = true;
            this.notifyIconRybFerma.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIconRybFerma_MouseDoubleClick);
            // 
            // contextMenuStripIcons
            // 
            this.contextMenuStripIcons.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSMIShow,
            this.tSMIHide,
            this.tSMISeparator1,
            this.tSMIReport,
            this.tSMISeparator2,
            this.tSMIExit});
            this.contextMenuStripIcons.Name = "contextMenuStripIcons";
            this.contextMenuStripIcons.Size = new System.Drawing.Size(124, 104);
            this.contextMenuStripIcons.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripIcons_Opening);
            // 
            // tSMIShow
            // 
            this.tSMIShow.Name = "tSMIShow";
            this.tSMIShow.Size = new System.Drawing.Size(123, 22);
            this.tSMIShow.Text = "Показать";
            this.tSMIShow.Click += new System.EventHandler(this.tSMIShow_Click);
            // 
            // tSMIHide
            // 
            this.tSMIHide.Name = "tSMIHide";
            this.tSMIHide.Size = new System.Drawing.Size(123, 22);
            this.tSMIHide.Text = "Свернуть";
            this.tSMIHide.Click += new System.EventHandler(this.tSMIHide_Click);
            // 
            // tSMISeparator1
            // 
            this.tSMISeparator1.Name = "tSMISeparator1";
            this.tSMISeparator1.Size = new System.Drawing.Size(120, 6);
            // 
            // tSMIReport
            // 
            this.tSMIReport.Name = "tSMIReport";
            this.tSMIReport.Size = new System.Drawing.Size(123, 22);
            this.tSMIReport.Text = "Отчеты";
            this.tSMIReport.Visible = false;
            this.tSMIReport.Click += new System.EventHandler(this.tSMIReport_Click);
            // 
            // tSMISeparator2
            // 
            this.tSMISeparator2.Name = "tSMISeparator2";
            this.tSMISeparator2.Size = new System.Drawing.Size(120, 6);
            this.tSMISeparator2.Visible = false;
            // 
            // tSMIExit
            // 
            this.tSMIExit.Name = "tSMIExit";
            this.tSMIExit.Size = new System.Drawing.Size(123, 22);
            this.tSMIExit.Text = "Выход";
            this.tSMIExit.Click += new System.EventHandler(this.tSMIExit_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1430, 843);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStripProcess);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1438, 868);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ПАНЕЛЬ ОПЕРАТОРА";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.Load += new System.EventHandler(this.FormMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.picError71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picError2)).EndInit();
            this.contextMenuStripHot_ENT.ResumeLayout(false);
            this.contextMenuStripHot_ENP.ResumeLayout(false);
            this.statusStripProcess.ResumeLayout(false);
            this.statusStripProcess.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.tabControlMain.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabControl7.ResumeLayout(false);
            this.tabPage72.ResumeLayout(false);
            this.panel72.ResumeLayout(false);
            this.tabPage73.ResumeLayout(false);
            this.panel73.ResumeLayout(false);
            this.tabPage74.ResumeLayout(false);
            this.panel74.ResumeLayout(false);
            this.tabPage75.ResumeLayout(false);
            this.panel75.ResumeLayout(false);
            this.tabPage71.ResumeLayout(false);
            this.panel71.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2_2.ResumeLayout(false);
            this.panel2_1.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5_1.ResumeLayout(false);
            this.panel5_2.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.contextMenuStripIcons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Wait-message boxes for spawning and incubation. A non-null reference means a box was
        /// opened for the current message, which keeps the timer from opening a new one on every
        /// tick.
        /// </summary>
        private FormMessagesBox tempWait3 = null;
        private FormMessagesBox tempWait4 = null;

        /// <summary>
        /// Set only by the tray Exit item after confirmation. FormMain_FormClosing lets the close
        /// go through only when this is true or Windows is shutting down.
        /// </summary>
        private volatile bool CloseApplication = false;
        /// <summary>
        /// Ticks since the last service check. The check fires once this exceeds
        /// WorkData.ReloadShowServersStatusCount. With a count of 5, the first check runs on the
        /// 7th tick and later ones every 6 ticks, because the counter is reset to 0 and then
        /// incremented in the same tick.
        /// </summary>
        private volatile int  ReloadShowServersStatus = 0;

        /// <summary>
        /// Last error text logged for each service. A repeated identical failure is not written to
        /// the log again, but a different message is.
        /// </summary>
        private volatile string ErrorMessServer1 = "";
        private volatile string ErrorMessServer2 = "";
        private volatile string ErrorMessServer3 = "";

        /// <summary>
        /// Number of checks since the last start attempt on a stopped service. Starting at 1001,
        /// which is above the 1000 threshold, makes the first check that finds the service stopped
        /// try to start it at once.
        /// </summary>
        private volatile int ContRunningServer1 = 1001;
        private volatile int ContRunningServer2 = 1001;
        private volatile int ContRunningServer3 = 1001;

        /// <summary>
        /// Compared with ServiceController.ServiceName, so these must be the service key names, not
        /// display names.
        /// </summary>
        string Server1 = "MySQL";
        string Server2 = "RybFermaPLCServer";
        string Server3 = "RybFermaProcessServer";

        /// <summary>
        /// Process states keyed by ID. The timer and Load clear it and pass it by ref to
        /// WorkData.ListProcessSost, then read back whatever entries it holds.
        /// </summary>
        private Dictionary<int, WorkProcessSost> rList = new Dictionary<int, WorkProcessSost>();

        /// <summary>
        /// Scans all installed services and handles the three named ones. Each one gets a status
        /// image and tooltip, and a start attempt if it is stopped and its back-off has expired.
        /// The summary label is set from the three flags, and finally the messages executable is
        /// launched if no process with that name exists. It runs on the UI thread.
        /// </summary>
        private void ShowServersStatusBar()
        {
            // A snapshot of installed services. A service that is not installed never matches, so
            // its flag stays false and its tooltip keeps the constructor's "not installed" text.
            ServiceController[] services = ServiceController.GetServices();
            bool isMySqlStatus = false;
            bool isRybFermaPLCServerStatus = false;
            bool isRybFermaProcessServerStatus = false;

            foreach (ServiceController sc in services)
            {
                if (sc.ServiceName == Server1)
                {
                    if (sc.Status == ServiceControllerStatus.Running)
                    {
                        // The tooltip text acts as the cached state. The image and tooltip are
                        // rewritten only when the state actually changes, not on every check.
                        if (slInfoSost1.ToolTipText != "Служба windows " + Server1 + " работает.")
                        {
                            slInfoSost1.Image = global::RybFerma.Properties.Resources.TagOn;
                            slInfoSost1.ToolTipText = "Служба windows " + Server1 + " работает.";
                        }
                        isMySqlStatus = true;
                    }
                    else
                    {
                        // Back-off gate. After an attempt the counter restarts at 0 and grows by
                        // one per check while the service stays stopped, so the next attempt comes
                        // on the 1002nd check.
                        if (ContRunningServer1 > 1000)
                        {
                            // Reset before the attempt, so a Start that throws also waits out the
                            // full back-off.
                            ContRunningServer1 = 0;
                            try
                            {
                                sc.Start();
                                // Blocks the UI thread for up to 30 seconds. If Running is not
                                // reached in time, WaitForStatus throws a TimeoutException, which
                                // lands in the catch below and marks the service as not started.
                                sc.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                                if (sc.Status == ServiceControllerStatus.Running)
                                {
                                    if (slInfoSost1.ToolTipText != "Служба windows " + Server1 + " работает.")
                                    {
                                        slInfoSost1.Image = global::RybFerma.Properties.Resources.TagOn;
                                        slInfoSost1.ToolTipText = "Служба windows " + Server1 + " работает.";
                                    }
                                    isMySqlStatus = true;
                                }
                                else
                                {
                                    if (slInfoSost1.ToolTipText != "Служба windows " + Server1 + " не запущена.")
                                    {
                                        slInfoSost1.Image = global::RybFerma.Properties.Resources.TagStop;
                                        slInfoSost1.ToolTipText = "Служба windows " + Server1 + " не запущена.";
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                var es = "Ошибка ShowServersStatusBar[" + Server1 + "]: " + ex.Message;
                                // Logs only when the text differs from the last logged one for
                                // this service, so repeated identical failures every 1002 checks
                                // add no log lines.
                                if (ErrorMessServer1 != es)
                                {
                                    ErrorMessServer1 = es;
                                    WorkData.AddLogError(es);
                                }
                                if (slInfoSost1.ToolTipText != "Служба windows " + Server1 + " не запущена.")
                                {
                                    slInfoSost1.Image = global::RybFerma.Properties.Resources.TagStop;
                                    slInfoSost1.ToolTipText = "Служба windows " + Server1 + " не запущена.";
                                }
                            }
                        }
                        else ContRunningServer1 += 1;
                    }
                }
                // Same start, back-off and logging pattern as Server1, using slInfoSost2,
                // ContRunningServer2 and ErrorMessServer2.
                if (sc.ServiceName == Server2)
                {
                    if (sc.Status == ServiceControllerStatus.Running)
                    {
                        if (slInfoSost2.ToolTipText != "Служба windows " + Server2 + " работает.")
                        {
                            slInfoSost2.Image = global::RybFerma.Properties.Resources.TagOn;
                            slInfoSost2.ToolTipText = "Служба windows " + Server2 + " работает.";
                        }
                        isRybFermaPLCServerStatus = true;
                    }
                    else
                    {
                        if (ContRunningServer2 > 1000)
                        {
                            ContRunningServer2 = 0;
                            try
                            {
                                sc.Start();
                                sc.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                                if (sc.Status == ServiceControllerStatus.Running)
                                {
                                    if (slInfoSost2.ToolTipText != "Служба windows " + Server2 + " работает.")
                                    {
                                        slInfoSost2.Image = global::RybFerma.Properties.Resources.TagOn;
                                        slInfoSost2.ToolTipText = "Служба windows " + Server2 + " работает.";
                                    }
                                    isRybFermaPLCServerStatus = true;
                                }
                                else
                                {
                                    if (slInfoSost2.ToolTipText != "Служба windows " + Server2 + " не запущена.")
                                    {
                                        slInfoSost2.Image = global::RybFerma.Properties.Resources.TagStop;
                                        slInfoSost2.ToolTipText = "Служба windows " + Server2 + " не запущена.";
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                var es = "Ошибка ShowServersStatusBar[" + Server2 + "]: " + ex.Message;
                                if (ErrorMessServer2 != es)
                                {
                                    ErrorMessServer2 = es;
                                    WorkData.AddLogError(es);
                                }
                                if (slInfoSost2.ToolTipText != "Служба windows " + Server2 + " не запущена.")
                                {
                                    slInfoSost2.Image = global::RybFerma.Properties.Resources.TagStop;
                                    slInfoSost2.ToolTipText = "Служба windows " + Server2 + " не запущена.";
                                }
                            }
                        }
                        else ContRunningServer2 += 1;
                    }
                }
                // Same pattern again for Server3, with its own label, counter and error text.
                if (sc.ServiceName == Server3)
                {
                    if (sc.Status == ServiceControllerStatus.Running)
                    {
                        if (slInfoSost3.ToolTipText != "Служба windows " + Server3 + " работает.")
                        {
                            slInfoSost3.Image = global::RybFerma.Properties.Resources.TagOn;
                            slInfoSost3.ToolTipText = "Служба windows " + Server3 + " работает.";
                        }
                        isRybFermaProcessServerStatus = true;
                    }
                    else
                    {
                        if (ContRunningServer3 > 1000)
                        {
                            ContRunningServer3 = 0;
                            try
                            {
                                sc.Start();
                                sc.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(30));
                                if (sc.Status == ServiceControllerStatus.Running)
                                {
                                    if (slInfoSost3.ToolTipText != "Служба windows " + Server3 + " работает.")
                                    {
                                        slInfoSost3.Image = global::RybFerma.Properties.Resources.TagOn;
                                        slInfoSost3.ToolTipText = "Служба windows " + Server3 + " работает.";
                                    }
                                    isRybFermaProcessServerStatus = true;
                                }
                                else
                                {
                                    if (slInfoSost3.ToolTipText != "Служба windows " + Server3 + " не запущена.")
                                    {
                                        slInfoSost3.Image = global::RybFerma.Properties.Resources.TagStop;
                                        slInfoSost3.ToolTipText = "Служба windows " + Server3 + " не запущена.";
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                var es = "Ошибка ShowServersStatusBar[" + Server3 + "]: " + ex.Message;
                                if (ErrorMessServer3 != es)
                                {
                                    ErrorMessServer3 = es;
                                    WorkData.AddLogError(es);
                                }
                                if (slInfoSost3.ToolTipText != "Служба windows " + Server3 + " не запущена.")
                                {
                                    slInfoSost3.Image = global::RybFerma.Properties.Resources.TagStop;
                                    slInfoSost3.ToolTipText = "Служба windows " + Server3 + " не запущена.";
                                }
                            }
                        }
                        else ContRunningServer3 += 1;
                    }
                }
            }

            // The warning text clears only when all three services were found running in this
            // pass. A missing or stopped service shows it again in red.
            if (isMySqlStatus && isRybFermaPLCServerStatus && isRybFermaProcessServerStatus)
            {
                if (slInfoSostAll.Text != "")
                {
                    slInfoSostAll.Text = "";
                    slInfoSostAll.ForeColor = Color.Green;
                }
            }
            else
            {
                if (slInfoSostAll.Text != "  (ВСЕ ТРИ СЕРВЕРА ДОЛЖНЫ РАБОТАТЬ)  ")
                {
                    slInfoSostAll.Text = "  (ВСЕ ТРИ СЕРВЕРА ДОЛЖНЫ РАБОТАТЬ)  ";
                    slInfoSostAll.ForeColor = Color.Red;
                }
            }

            // Looks for the messages process by name, without the .exe extension. If none is
            // found, it launches the executable from WorkData.AppDir.
            var isRunning = Process.GetProcesses().Any(p => p.ProcessName == "RybFermaMessages");
            if (!isRunning)
            {
                var info = new ProcessStartInfo(WorkData.AppDir + "RybFermaMessages.exe");
                // With shell execute, the runas verb requests elevation. Any exception from
                // Process.Start, such as a declined elevation prompt, is swallowed, and the next
                // check tries again.
                info.Verb = "runas";
                try
                {
                    Process.Start(info);
                }
                catch { }
            }
        }

        /// <summary>
        /// Sets up the status strip and runs one service check before the form is shown.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

            // Holds the timer off until FormMain_Load has configured the messagers and panels that
            // Tick reads.
            this.timerShowProcess.Enabled = false;
            this.timerShowProcess.Interval = WorkData.TimerInterval;

            slInfoSost1.Image = global::RybFerma.Properties.Resources.TagOff;
            slInfoSost2.Image = global::RybFerma.Properties.Resources.TagOff;
            slInfoSost3.Image = global::RybFerma.Properties.Resources.TagOff;

            // Default tooltips for services that GetServices does not list. ShowServersStatusBar
            // overwrites them only for services it finds.
            slInfoSost1.ToolTipText = "Служба windows " + Server1 + " не установлена";
            slInfoSost2.ToolTipText = "Служба windows " + Server2 + " не установлена";
            slInfoSost3.ToolTipText = "Служба windows " + Server3 + " не установлена";
            // Every counter starts at 1001, so each stopped service is started here at once. With
            // all three stopped and timing out, the constructor can block for about 90 seconds (3
            // × 30).
            ShowServersStatusBar();

            // Replaces the designer placeholder with the real time, in the same format the timer
            // compares against.
            lDateTime.Text = DateTime.Now.ToString("dd.MM.yyyy HH:mm");
        }

        /// <summary>
        /// Prepares the message panels and process panels, reads current states and saved settings,
        /// then enables the timer and starts the animated image controls.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // One chained assignment gives all ten messagers the same application directory.
            processMessager2.AppDir = processMessager3.AppDir = processMessager4.AppDir =
            processMessager5.AppDir = processMessager6.AppDir = processMessager71.AppDir =
            processMessager72.AppDir = processMessager73.AppDir = processMessager74.AppDir =
            processMessager75.AppDir = WorkData.AppDir;

            // Each messager is cleared before its ProcessName is set. Their Started flag is still
            // false from the designer, so the first tick calls Start on each one.
            processMessager2.Clear();
            processMessager3.Clear();
            processMessager4.Clear();
            processMessager5.Clear();
            processMessager6.Clear();
            processMessager71.Clear();
            processMessager72.Clear();
            processMessager73.Clear();
            processMessager74.Clear();
            processMessager75.Clear();

            // Binds each message panel to a process name. The panel number matches its tab, for
            // example processMessager73 belongs to tabPage73.
            processMessager2.ProcessName = "ProcessContent";
            processMessager3.ProcessName = "ProcessSpawning";
            processMessager4.ProcessName = "ProcessIncub";
            processMessager5.ProcessName = "ProcessProduct";
            processMessager6.ProcessName = "ProcessPreSale";
            processMessager71.ProcessName = "ProcessStartWork";
            processMessager72.ProcessName = "ProcessNE";
            processMessager73.ProcessName = "ProcessHot_P";
            processMessager74.ProcessName = "ProcessHot_T";
            processMessager75.ProcessName = "ProcessOxygen";

            // ID-to-name pairs for every process this form knows, including IDs 2 and 3, which
            // have no page and are driven through the heating labels.
            rList.Add(1, new WorkProcessSost(1, "ProcessNE", 0));
            rList.Add(2, new WorkProcessSost(2, "ProcessHot_P", 0));
            rList.Add(3, new WorkProcessSost(3, "ProcessHot_T", 0));
            rList.Add(21, new WorkProcessSost(21, "ProcessHotDoliv_P", 0));
            rList.Add(31, new WorkProcessSost(31, "ProcessHotDoliv_T", 0));
            rList.Add(4, new WorkProcessSost(4, "ProcessIncub", 0));
            rList.Add(5, new WorkProcessSost(5, "ProcessSpawning", 0));
            rList.Add(6, new WorkProcessSost(6, "ProcessPreSale", 0));
            rList.Add(7, new WorkProcessSost(7, "ProcessContent", 0));
            rList.Add(8, new WorkProcessSost(8, "ProcessProduct", 0));
            rList.Add(9, new WorkProcessSost(9, "ProcessOxygen", 0));
            rList.Add(10, new WorkProcessSost(10, "ProcessStartWork", 0));

            // Page-to-ID mapping: tab 2 is 7, tab 3 is 5, tab 4 is 4, tab 5 is 8, tab 6 is 6, tab
            // 71 is 10, tab 72 is 1, tab 73 is 21, tab 74 is 31 and tab 75 is 9.
            // panelWorks_ProcessButtonChanged switches on these numbers, so the two places must
            // agree.
            panelWorks2.IDProcess = 7; panelWorks2.ProcessSost = 0;
            panelWorks3.IDProcess = 5; panelWorks3.ProcessSost = 0;
            panelWorks4.IDProcess = 4; panelWorks4.ProcessSost = 0;
            panelWorks5.IDProcess = 8; panelWorks5.ProcessSost = 0;
            panelWorks6.IDProcess = 6; panelWorks6.ProcessSost = 0;
            panelWorks71.IDProcess = 10; panelWorks71.ProcessSost = 0;
            panelWorks72.IDProcess = 1; panelWorks72.ProcessSost = 0;
            panelWorks73.IDProcess = 21; panelWorks73.ProcessSost = 0;
            panelWorks74.IDProcess = 31; panelWorks74.ProcessSost = 0;
            panelWorks75.IDProcess = 9; panelWorks75.ProcessSost = 0;

            // The list is emptied and refilled from stored state, and the loop below uses only
            // what WorkData.ListProcessSost leaves in it.
            rList.Clear();
            WorkData.ListProcessSost(ref rList);

            // Copies each stored state into its page's PanelWorks. Names with no case here, such
            // as ProcessHot_P, are skipped, and the timer shows them later.
            foreach (KeyValuePair<int, WorkProcessSost> kvp in rList)
            {
                switch (kvp.Value.NameProcess)
                {
                    case "ProcessContent": { panelWorks2.ProcessSost = kvp.Value.SostProcess; } break;
                    case "ProcessSpawning": { panelWorks3.ProcessSost = kvp.Value.SostProcess; } break;
                    case "ProcessIncub": { panelWorks4.ProcessSost = kvp.Value.SostProcess; } break;
                    case "ProcessProduct": { panelWorks5.ProcessSost = kvp.Value.SostProcess; } break;
                    case "ProcessPreSale": { panelWorks6.ProcessSost = kvp.Value.SostProcess; } break;
                    case "ProcessStartWork": { panelWorks71.ProcessSost = kvp.Value.SostProcess; } break;
                    case "ProcessNE": { panelWorks72.ProcessSost = kvp.Value.SostProcess; } break;
                    case "ProcessHotDoliv_P": { panelWorks73.ProcessSost = kvp.Value.SostProcess; } break;
                    case "ProcessHotDoliv_T": { panelWorks74.ProcessSost = kvp.Value.SostProcess; } break;
                    case "ProcessOxygen": { panelWorks75.ProcessSost = kvp.Value.SostProcess; } break;
                }
            }

            // Each settings panel loads its own saved values. The cycle panels take a section name
            // and a cycle key, for example "IncubPanel" with "Cycle2".
            ProductPanel.LoadData();
            ContentPanel.LoadData();

            IncubPanel1.LoadData("IncubPanel", "Cycle1");
            IncubPanel2.LoadData("IncubPanel", "Cycle2");
            IncubPanel3.LoadData("IncubPanel", "Cycle3");
            IncubPanel4.LoadData("IncubPanel", "Cycle4");

            SpawningPanel1.LoadData("SpawningPanel", "Cycle1");
            SpawningPanel2.LoadData("SpawningPanel", "Cycle2");
            SpawningPanel3.LoadData("SpawningPanel", "Cycle3");
            SpawningPanel4.LoadData("SpawningPanel", "Cycle4");

            PreSalePanel.LoadData();

            // If WorkData returns incubation work data, its values replace what the panels loaded.
            // If it returns null, a panel is reset to fixed defaults only when any of its three
            // values is zero.
            WorkCycleIncub wpi = WorkData.GetProcessIncubWork();
            if (wpi != null)
            {
                IncubPanel1.Cycle1_Time1 = wpi.Cycle1_Time1;
                IncubPanel1.Cycle1_Time2 = wpi.Cycle1_Time2;
                IncubPanel1.Cycle1_Time3 = wpi.Cycle1_Time3;
                IncubPanel2.Cycle_Time = wpi.Cycle2_Time;
                IncubPanel2.Cycle_Wait = wpi.Cycle2_Wait;
                IncubPanel2.Cycle_NasosOn = wpi.Cycle2_NasosOn;
                IncubPanel3.Cycle_Time = wpi.Cycle3_Time;
                IncubPanel3.Cycle_Wait = wpi.Cycle3_Wait;
                IncubPanel3.Cycle_NasosOn = wpi.Cycle3_NasosOn;
                IncubPanel4.Cycle_Time = wpi.Cycle4_Time;
                IncubPanel4.Cycle_Wait = wpi.Cycle4_Wait;
                IncubPanel4.Cycle_NasosOn = wpi.Cycle4_NasosOn;
            }
            else
            {
                // For example, if IncubPanel2 loaded Cycle_Wait as 0, it is reloaded with 14400,
                // 120 and 60, the same numbers buttonIncub4 uses.
                if (IncubPanel1.Cycle1_Time1 == 0 || IncubPanel1.Cycle1_Time2 == 0 || IncubPanel1.Cycle1_Time3 == 0)
                    IncubPanel1.LoadData("ProcessIncub", "Cycle1_Time1", "Cycle1_Time2", "Cycle1_Time3", 1440, 300, 2880);
                if (IncubPanel2.Cycle_Time == 0 || IncubPanel2.Cycle_Wait == 0 || IncubPanel2.Cycle_NasosOn == 0)
                    IncubPanel2.LoadData("ProcessIncub", "Cycle2_TimeAll", "Cycle2_Wait", "Cycle2_NasosOn", 14400, 120, 60);
                if (IncubPanel3.Cycle_Time == 0 || IncubPanel3.Cycle_Wait == 0 || IncubPanel3.Cycle_NasosOn == 0)
                    IncubPanel3.LoadData("ProcessIncub", "Cycle3_TimeAll", "Cycle3_Wait", "Cycle3_NasosOn", 14400, 120, 90);
                if (IncubPanel4.Cycle_Time == 0 || IncubPanel4.Cycle_Wait == 0 || IncubPanel4.Cycle_NasosOn == 0)
                    IncubPanel4.LoadData("ProcessIncub", "Cycle4_TimeAll", "Cycle4_Wait", "Cycle4_NasosOn", 14400, 120, 120);
            }

            // Same rule for spawning: work data wins when present, otherwise defaults are reloaded
            // for any panel holding a zero value.
            WorkCycleSpawning wps = WorkData.GetProcessSpawningWork();
            if (wps != null)
            {
                SpawningPanel1.Cycle_Time = wps.Cycle1_Time;
                SpawningPanel1.Cycle_Wait = wps.Cycle1_Wait;
                SpawningPanel1.Cycle_NasosOn = wps.Cycle1_NasosOn;
                SpawningPanel2.Cycle_Time = wps.Cycle2_Time;
                SpawningPanel2.Cycle_Wait = wps.Cycle2_Wait;
                SpawningPanel2.Cycle_NasosOn = wps.Cycle2_NasosOn;
                SpawningPanel3.Cycle_Time = wps.Cycle3_Time;
                SpawningPanel3.Cycle_Wait = wps.Cycle3_Wait;
                SpawningPanel3.Cycle_NasosOn = wps.Cycle3_NasosOn;
                SpawningPanel4.Cycle_Time = wps.Cycle4_Time;
                SpawningPanel4.Cycle_Wait = wps.Cycle4_Wait;
                SpawningPanel4.Cycle_NasosOn = wps.Cycle4_NasosOn;
            }
            else
            {
                if (SpawningPanel1.Cycle_Time == 0 || SpawningPanel1.Cycle_Wait == 0 || SpawningPanel1.Cycle_NasosOn == 0)
                    SpawningPanel1.LoadData("ProcessSpawning", "Cycle1_Time", "Cycle1_Wait", "Cycle1_NasosOn", 2160, 60, 60);
                if (SpawningPanel2.Cycle_Time == 0 || SpawningPanel2.Cycle_Wait == 0 || SpawningPanel2.Cycle_NasosOn == 0)
                    SpawningPanel2.LoadData("ProcessSpawning", "Cycle2_Time", "Cycle2_Wait", "Cycle2_NasosOn", 6, 6, 360);
                if (SpawningPanel3.Cycle_Time == 0 || SpawningPanel3.Cycle_Wait == 0 || SpawningPanel3.Cycle_NasosOn == 0)
                    SpawningPanel3.LoadData("ProcessSpawning", "Cycle3_Time", "Cycle3_Wait", "Cycle3_NasosOn", 300, 60, 240);
                if (SpawningPanel4.Cycle_Time == 0 || SpawningPanel4.Cycle_Wait == 0 || SpawningPanel4.Cycle_NasosOn == 0)
                    SpawningPanel4.LoadData("ProcessSpawning", "Cycle4_Time", "Cycle4_Wait", "Cycle4_NasosOn", 720, 60, 60);
            }

            // The timer is enabled before the image controls start, so the first Tick runs after
            // Load returns on the UI thread.
            this.timerShowProcess.Enabled = true;
            TimerViewProcessOnAll();
        }

        /// <summary>
        /// Runs on the UI thread. It updates the clock and reads all process states. It then
        /// mirrors them into tabs, panels, buttons and labels, starts any idle messager, shows
        /// error markers and periodically rechecks the services.
        /// </summary>
        private void timerShowProcess_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps ticks from piling up while a slow step runs, such as a
            // 30-second service start. The finally block restarts the timer even if something
            // throws, and the exception still propagates.
            this.timerShowProcess.Stop();

            try
            {
                // The clock shows minutes, so the label is rewritten once a minute, not every
                // tick.
                string timenow = DateTime.Now.ToString("dd.MM.yyyy HH:mm");
                if (lDateTime.Text != timenow)
                    lDateTime.Text = timenow;

                // Fresh snapshot of all process states each tick. Entries are matched by
                // NameProcess, not by key.
                rList.Clear();
                WorkData.ListProcessSost(ref rList);

                foreach (KeyValuePair<int, WorkProcessSost> kvp in rList)
                {
                    switch (kvp.Value.NameProcess)
                    {
                        // Content process: the tab icon and PanelWorks follow the stored state,
                        // and the image control shows working data only in state 1.
                        case "ProcessContent":
                            {
                                if (tabPage2.ImageIndex != kvp.Value.SostProcess)
                                    tabPage2.ImageIndex = kvp.Value.SostProcess;

                                if (panelWorks2.ProcessSost != kvp.Value.SostProcess)
                                {
                                    panelWorks2.ProcessSost = kvp.Value.SostProcess;
                                }
                                // The condition is true only when the state crosses into or out of
                                // 1. The settings are copied into the image control once per
                                // change, not on every tick.
                                if (ImagesContent2.ShowDataWorks != (panelWorks2.ProcessSost == 1))
                                {
                                    ImagesContent2.KratKorm = ContentPanel.KratKorm;
                                    ImagesContent2.TimeKorm1 = ContentPanel.TimeKorm1;
                                    ImagesContent2.TimeKorm2 = ContentPanel.TimeKorm2;
                                    ImagesContent2.TimeKorm3 = ContentPanel.TimeKorm3;
                                    ImagesContent2.TimeKorm4 = ContentPanel.TimeKorm4;
                                    ImagesContent2.TimeOnKran1 = ContentPanel.TimeOnKran1;
                                    ImagesContent2.TimeOnKran2 = ContentPanel.TimeOnKran2;
                                    ImagesContent2.TimeOnKran3 = ContentPanel.TimeOnKran3;
                                    ImagesContent2.TimeOnKran4 = ContentPanel.TimeOnKran4;
                                    ImagesContent2.TimeOnKran5 = ContentPanel.TimeOnKran5;
                                    ImagesContent2.TimeOnNasos1 = ContentPanel.TimeOnNasos1;
                                    ImagesContent2.TimeOnNasos2 = ContentPanel.TimeOnNasos2;
                                    ImagesContent2.TimeOnNasos3 = ContentPanel.TimeOnNasos3;
                                    ImagesContent2.TimeOnNasos4 = ContentPanel.TimeOnNasos4;
                                    ImagesContent2.TimeOnNasos5 = ContentPanel.TimeOnNasos5;
                                }
                                ImagesContent2.ShowDataWorks = panelWorks2.ProcessSost == 1;
                                // Settings are locked only while running. In state 0 or 2 the
                                // operator can edit them.
                                ContentPanel.Enabled = panelWorks2.ProcessSost != 1;
                            }
                            break;
                        // Spawning process: icon and PanelWorks follow the state as on the other
                        // pages.
                        case "ProcessSpawning":
                            {
                                if (tabPage3.ImageIndex != kvp.Value.SostProcess)
                                    tabPage3.ImageIndex = kvp.Value.SostProcess;

                                if (panelWorks3.ProcessSost != kvp.Value.SostProcess)
                                    panelWorks3.ProcessSost = kvp.Value.SostProcess;

                                // Spawning settings are editable only in state 0, so a paused
                                // process (state 2) locks them too, unlike the content, product
                                // and pre-sale panels.
                                SpawningPanel1.Enabled = kvp.Value.SostProcess == 0;
                                SpawningPanel2.Enabled = kvp.Value.SostProcess == 0;
                                SpawningPanel3.Enabled = kvp.Value.SostProcess == 0;
                                SpawningPanel4.Enabled = kvp.Value.SostProcess == 0;
                                buttonSpawning3.Enabled = SpawningPanel1.Enabled;

                                // While running, asks WorkData for a pending wait message. A null
                                // result leaves any existing box reference untouched.
                                if (kvp.Value.SostProcess == 1)
                                {
                                    dataMessageWait dmw = WorkData.GetProcessSpawningMessageWait();
                                    if (dmw != null)
                                    {
                                        if (dmw.StrWait != "")
                                        {
                                            // A pending message restores a minimized window so the
                                            // operator sees it.
                                            if (WindowState == FormWindowState.Minimized) WindowState = FormWindowState.Maximized;
                                            // Only one box per message. The statement passed in
                                            // carries this process's Id and is handed to the box
                                            // for its own use.
                                            if (tempWait3 == null)
                                            {
                                                tempWait3 = new FormMessagesBox();
                                                tempWait3.ShowMessageBox("", dmw.StrWait, dmw.TimeWait, "CALL ProcessSpawningMessWait(" + kvp.Value.Id + ",600,\"\");");
                                            }
                                        }
                                        else
                                        {
                                            // An empty message text drops the reference, so the
                                            // next non-empty message opens a new box.
                                            if (tempWait3 != null) tempWait3 = null;
                                        }
                                    }
                                }
                                ImagesSpawning3.ShowDataWorks = panelWorks3.ProcessSost == 1;
                            }
                            break;
                        // Incubation follows the spawning rules: editable only in state 0, with
                        // its own wait-message box held in tempWait4.
                        case "ProcessIncub":
                            {
                                if (tabPage4.ImageIndex != kvp.Value.SostProcess)
                                    tabPage4.ImageIndex = kvp.Value.SostProcess;

                                if (panelWorks4.ProcessSost != kvp.Value.SostProcess)
                                    panelWorks4.ProcessSost = kvp.Value.SostProcess;

                                IncubPanel1.Enabled = kvp.Value.SostProcess == 0;
                                IncubPanel2.Enabled = kvp.Value.SostProcess == 0;
                                IncubPanel3.Enabled = kvp.Value.SostProcess == 0;
                                IncubPanel4.Enabled = kvp.Value.SostProcess == 0;
                                buttonIncub4.Enabled = IncubPanel1.Enabled;

                                if (kvp.Value.SostProcess == 1)
                                {
                                    dataMessageWait dmw = WorkData.GetProcessIncubMessageWait();
                                    if (dmw != null)
                                    {
                                        if (dmw.StrWait != "")
                                        {
                                            if (WindowState == FormWindowState.Minimized) WindowState = FormWindowState.Maximized;
                                            if (tempWait4 == null)
                                            {
                                                tempWait4 = new FormMessagesBox();
                                                tempWait4.ShowMessageBox("", dmw.StrWait, dmw.TimeWait, "CALL ProcessIncubMessWait(" + kvp.Value.Id + ",600,\"\");");
                                            }
                                        }
                                        else
                                        {
                                            if (tempWait4 != null) tempWait4 = null;
                                        }
                                    }
                                }
                                ImagesIncub4.ShowDataWorks = panelWorks4.ProcessSost == 1;
                            }
                            break;
                        // Product process: the image control receives the raw state on every tick,
                        // and the settings panel is locked only in state 1.
                        case "ProcessProduct":
                            {
                                if (tabPage5.ImageIndex != kvp.Value.SostProcess)
                                    tabPage5.ImageIndex = kvp.Value.SostProcess;

                                if (panelWorks5.ProcessSost != kvp.Value.SostProcess)
                                    panelWorks5.ProcessSost = kvp.Value.SostProcess;

                                ImagesProduct5.SostProcess = kvp.Value.SostProcess;

                                ProductPanel.Enabled = (panelWorks5.ProcessSost != 1);
                            }
                            break;
                        // Pre-sale: panel and defaults button are locked only while running.
                        case "ProcessPreSale":
                            {
                                if (tabPage6.ImageIndex != kvp.Value.SostProcess)
                                    tabPage6.ImageIndex = kvp.Value.SostProcess;

                                if (panelWorks6.ProcessSost != kvp.Value.SostProcess)
                                    panelWorks6.ProcessSost = kvp.Value.SostProcess;

                                PreSalePanel.Enabled = (panelWorks6.ProcessSost != 1);
                                buttonPreSale6.Enabled = PreSalePanel.Enabled;
                            }
                            break;
                        // These shared-process pages only mirror state into their tab icon and
                        // PanelWorks.
                        case "ProcessStartWork":
                            {
                                if (tabPage71.ImageIndex != kvp.Value.SostProcess)
                                    tabPage71.ImageIndex = kvp.Value.SostProcess;

                                if (panelWorks71.ProcessSost != kvp.Value.SostProcess)
                                    panelWorks71.ProcessSost = kvp.Value.SostProcess;
                            }
                            break;
                        case "ProcessNE":
                            {
                                if (tabPage72.ImageIndex != kvp.Value.SostProcess)
                                    tabPage72.ImageIndex = kvp.Value.SostProcess;

                                if (panelWorks72.ProcessSost != kvp.Value.SostProcess)
                                    panelWorks72.ProcessSost = kvp.Value.SostProcess;
                            }
                            break;
                        // The two heating processes have no page. Their state drives the image on
                        // the overview labels, and the context menus read that image back to
                        // decide which item to enable.
                        case "ProcessHot_P":
                            {
                                int tempSost = kvp.Value.SostProcess;
                                if (bProcess73Not.ImageIndex != tempSost)
                                    bProcess73Not.ImageIndex = tempSost;
                            }
                            break;
                        case "ProcessHot_T":
                            {
                                int tempSost = kvp.Value.SostProcess;
                                if (bProcess74Not.ImageIndex != tempSost)
                                    bProcess74Not.ImageIndex = tempSost;
                            }
                            break;
                        // Page 73 is driven by ProcessHotDoliv_P (ID 21) and page 74 by
                        // ProcessHotDoliv_T (ID 31), not by the ProcessHot_* states above.
                        case "ProcessHotDoliv_P":
                            {
                                if (tabPage73.ImageIndex != kvp.Value.SostProcess)
                                    tabPage73.ImageIndex = kvp.Value.SostProcess;

                                if (panelWorks73.ProcessSost != kvp.Value.SostProcess)
                                    panelWorks73.ProcessSost = kvp.Value.SostProcess;
                            }
                            break;
                        case "ProcessHotDoliv_T":
                            {
                                if (tabPage74.ImageIndex != kvp.Value.SostProcess)
                                    tabPage74.ImageIndex = kvp.Value.SostProcess;

                                if (panelWorks74.ProcessSost != kvp.Value.SostProcess)
                                    panelWorks74.ProcessSost = kvp.Value.SostProcess;
                            }
                            break;
                        case "ProcessOxygen":
                            {
                                if (tabPage75.ImageIndex != kvp.Value.SostProcess)
                                    tabPage75.ImageIndex = kvp.Value.SostProcess;

                                if (panelWorks75.ProcessSost != kvp.Value.SostProcess)
                                    panelWorks75.ProcessSost = kvp.Value.SostProcess;
                            }
                            break;
                    }
                }

                // The overview buttons copy the tab icon index, so each tab icon is the single
                // source for its button.
                if (bProcess2.ImageIndex != tabPage2.ImageIndex) bProcess2.ImageIndex = tabPage2.ImageIndex;
                if (bProcess3.ImageIndex != tabPage3.ImageIndex) bProcess3.ImageIndex = tabPage3.ImageIndex;
                if (bProcess4.ImageIndex != tabPage4.ImageIndex) bProcess4.ImageIndex = tabPage4.ImageIndex;
                if (bProcess5.ImageIndex != tabPage5.ImageIndex) bProcess5.ImageIndex = tabPage5.ImageIndex;
                if (bProcess6.ImageIndex != tabPage6.ImageIndex) bProcess6.ImageIndex = tabPage6.ImageIndex;
                if (bProcess71.ImageIndex != tabPage71.ImageIndex) bProcess71.ImageIndex = tabPage71.ImageIndex;
                if (bProcess72.ImageIndex != tabPage72.ImageIndex) bProcess72.ImageIndex = tabPage72.ImageIndex;
                if (bProcess73.ImageIndex != tabPage73.ImageIndex) bProcess73.ImageIndex = tabPage73.ImageIndex;
                if (bProcess74.ImageIndex != tabPage74.ImageIndex) bProcess74.ImageIndex = tabPage74.ImageIndex;
                if (bProcess75.ImageIndex != tabPage75.ImageIndex) bProcess75.ImageIndex = tabPage75.ImageIndex;

                // Start is retried on every tick until the messager reports Started, so a failed
                // first start is attempted again.
                if (!processMessager2.Started) processMessager2.Start();
                if (!processMessager3.Started) processMessager3.Start();
                if (!processMessager4.Started) processMessager4.Start();
                if (!processMessager5.Started) processMessager5.Start();
                if (!processMessager6.Started) processMessager6.Start();
                if (!processMessager71.Started) processMessager71.Start();
                if (!processMessager72.Started) processMessager72.Start();
                if (!processMessager73.Started) processMessager73.Start();
                if (!processMessager74.Started) processMessager74.Start();
                if (!processMessager75.Started) processMessager75.Start();

                // Error markers follow the messagers' bError flags each tick and hide again when a
                // flag clears.
                picError2.Visible = processMessager2.bError;
                picError3.Visible = processMessager3.bError;
                picError4.Visible = processMessager4.bError;
                picError5.Visible = processMessager5.bError;
                picError6.Visible = processMessager6.bError;
                picError71.Visible = processMessager71.bError;
                picError72.Visible = processMessager72.bError;
                picError73.Visible = processMessager73.bError;
                picError74.Visible = processMessager74.bError;
                picError75.Visible = processMessager75.bError;

                // Service check throttle; see ReloadShowServersStatus for the tick arithmetic.
                if (ReloadShowServersStatus > WorkData.ReloadShowServersStatusCount)
                {
                    ShowServersStatusBar();
                    ReloadShowServersStatus = 0;
                }
                ReloadShowServersStatus += 1;
            }
            finally
            {
                // Restarts the timer whether the body finished or threw.
                this.timerShowProcess.Start();
            }
        }

        /// <summary>
        /// Handles start and stop requests from any PanelWorks. The sender's ProcessSost is first
        /// set to -1, a value no stored state has, so the next tick sees a mismatch and writes back
        /// the real state. The args' ProcessSost picks the action: 0 stops, 1 starts. A start is
        /// sent only after its settings check passes and, for pre-sale, the operator confirms.
        /// </summary>
        private void panelWorks_ProcessButtonChanged(object sender, ProcessButtonChangedArgs processButtonChangedArgs)
        {
            bool isStartAll = true;
            int idProcess = processButtonChangedArgs.IDProcess;
            ((PanelWorks)(sender)).ProcessSost = -1;

            switch (processButtonChangedArgs.ProcessSost)
            {
                // Stop: IDs 4 to 8 also call their own stop procedure. Every ID then goes through
                // WorkData.ProcessStop, because isStartAll is still true in this branch.
                case 0:
                    switch (idProcess)
                    {
                        case 4: WorkData.MySQLProcedure(string.Format("CALL ProcessIncubStop({0});", idProcess)); break;
                        case 5: WorkData.MySQLProcedure(string.Format("CALL ProcessSpawningStop({0});", idProcess)); break;
                        case 6: WorkData.MySQLProcedure(string.Format("CALL ProcessPreSaleStop({0});", idProcess)); break;
                        case 7: WorkData.MySQLProcedure(string.Format("CALL ProcessContentStop({0});", idProcess)); break;
                        case 8: WorkData.MySQLProcedure(string.Format("CALL ProcessProductStop({0});", idProcess)); break;
                    }

                    if (isStartAll) WorkData.ProcessStop(processButtonChangedArgs.IDProcess);
                    break;
                // Start: IDs with no case here (1, 9 and 10) go straight to WorkData.ProcessStart
                // with no settings step.
                case 1:
                    switch (idProcess)
                    {
                        // Page 73 (ID 21) first starts process 2 if WorkData reports it is not
                        // started. Page 74 (ID 31) does the same for process 3, before starting
                        // itself.
                        case 21:
                            if (!WorkData.IsProcessStarted(2))
                                WorkData.ProcessStart(2);
                            break;
                        case 31:
                            if (!WorkData.IsProcessStarted(3))
                                WorkData.ProcessStart(3);
                            break;
                        // Incubation starts only if all four panels report valid settings. The
                        // settings are saved first and then sent in panel order.
                        case 4:
                            isStartAll =
                                IncubPanel1.WorksSeting &&
                                IncubPanel2.WorksSeting &&
                                IncubPanel3.WorksSeting &&
                                IncubPanel4.WorksSeting;

                            if (isStartAll)
                            {
                                IncubPanel1.SaveData("IncubPanel", "Cycle1");
                                IncubPanel2.SaveData("IncubPanel", "Cycle2");
                                IncubPanel3.SaveData("IncubPanel", "Cycle3");
                                IncubPanel4.SaveData("IncubPanel", "Cycle4");

                                // Thirteen placeholders (ID plus 12 values) followed by six
                                // literal zeros, 19 arguments in all. Adding a value means
                                // renumbering the placeholders and adjusting the zeros.
                                WorkData.MySQLProcedure(string.Format(
                                    "CALL ProcessIncubStart({0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},0, 0, 0, 0, 0, 0);",
                                    idProcess,
                                    IncubPanel1.Cycle1_Time1,
                                    IncubPanel1.Cycle1_Time2,
                                    IncubPanel1.Cycle1_Time3,
                                    IncubPanel2.Cycle_Time,
                                    IncubPanel2.Cycle_Wait,
                                    IncubPanel2.Cycle_NasosOn,
                                    IncubPanel3.Cycle_Time,
                                    IncubPanel3.Cycle_Wait,
                                    IncubPanel3.Cycle_NasosOn,
                                    IncubPanel4.Cycle_Time,
                                    IncubPanel4.Cycle_Wait,
                                    IncubPanel4.Cycle_NasosOn
                                ));
                            }
                            else MessageBox.Show("Невено заполнены данные процесса!", "ОШИБКА!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        // Spawning: 13 placeholders plus four literal zeros, 17 arguments. A
                        // failed check shows an error and leaves isStartAll false, so ProcessStart
                        // is skipped.
                        case 5:
                            isStartAll =
                                SpawningPanel1.WorksSeting &&
                                SpawningPanel2.WorksSeting &&
                                SpawningPanel3.WorksSeting &&
                                SpawningPanel4.WorksSeting;

                            if (isStartAll)
                            {
                                SpawningPanel1.SaveData("SpawningPanel", "Cycle1");
                                SpawningPanel2.SaveData("SpawningPanel", "Cycle2");
                                SpawningPanel3.SaveData("SpawningPanel", "Cycle3");
                                SpawningPanel4.SaveData("SpawningPanel", "Cycle4");

                                WorkData.MySQLProcedure(string.Format(
                                    "CALL ProcessSpawningStart({0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12},0, 0, 0, 0);",
                                    idProcess,
                                    SpawningPanel1.Cycle_Time,
                                    SpawningPanel1.Cycle_Wait,
                                    SpawningPanel1.Cycle_NasosOn,
                                    SpawningPanel2.Cycle_Time,
                                    SpawningPanel2.Cycle_Wait,
                                    SpawningPanel2.Cycle_NasosOn,
                                    SpawningPanel3.Cycle_Time,
                                    SpawningPanel3.Cycle_Wait,
                                    SpawningPanel3.Cycle_NasosOn,
                                    SpawningPanel4.Cycle_Time,
                                    SpawningPanel4.Cycle_Wait,
                                    SpawningPanel4.Cycle_NasosOn
                                ));
                            }
                            else MessageBox.Show("Невено заполнены данные процесса!", "ОШИБКА!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        // Pre-sale needs valid settings and an OK on the warning dialog. Cancel
                        // sets isStartAll to false, so neither the procedure nor ProcessStart
                        // runs.
                        case 6:
                            isStartAll = PreSalePanel.WorksSeting;

                            if (isStartAll)
                            {
                                DialogResult dr = MessageBox.Show(
                                    "Закройте ручной кран подачи воды из системы.\r\n" +
                                    "Переставьте патрубки бассейна.\r\n\r\n" +
                                    "[ОК]-запуска процесса\r\n[Отмена]-отмена запуска процесса", "ВНИМАНИЕ!", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                                if (dr == DialogResult.OK)
                                {
                                    PreSalePanel.SaveData();
                                    WorkData.MySQLProcedure(string.Format("CALL ProcessPreSaleStart({0},{1},{2},{3},{4},{5},{6});",
                                        idProcess,
                                        PreSalePanel.Cycle_TimeAll,
                                        PreSalePanel.Cycle_Time,
                                        PreSalePanel.Cycle_NasosOn,
                                        PreSalePanel.Cycle_NasosWait,
                                        PreSalePanel.Cycle_ValveOn,
                                        PreSalePanel.Cycle_ValveWait
                                    ));
                                }
                                else isStartAll = false;
                            }
                            break;
                        case 7:
                            isStartAll = ContentPanel.WorksSeting;

                            if (isStartAll)
                            {
                                // A fixed en-US number format gives a dot decimal separator. Under
                                // a comma culture, 2.5 would print as "2,5" and split into two SQL
                                // arguments. For example, 1.5 with "#0.00" becomes "1.50".
                                var numberFormat = new System.Globalization.CultureInfo("en-US", false).NumberFormat;
                                ContentPanel.SaveData();
                                // Builds a CALL with 28 positional arguments, {0} to {27}. The
                                // inline comments give the parameter each slot feeds, so the
                                // argument list below must stay in the same order. Timings NG3 and
                                // NGV_BFP come from the image control, the rest from ContentPanel.
                                WorkData.MySQLProcedure(string.Format("CALL ProcessContentStart(" +
                                    "{0}," + //p_ProcessID INT,

                                    "{1}," + //p_TimeNG3 INT,  
                                    "{2}," + //p_TimeNGV_BFP INT,                           

                                    "{3}," + //p_RybMassa INT,
                                    "{4}," + //p_NormKormProc DECIMAL(3,1),
                                    "{5}," + //p_KratKorm DECIMAL(1,0),
                                    "{6}," + //p_ColKormSutki DECIMAL(3,2),
                                    "{7}," + //p_AllColKorm DECIMAL(10,2),

                                    "{8}," + //p_TimeKorm1 INT,
                                    "{9}," + //p_TimeKorm2 INT,
                                    "{10}," + //p_TimeKorm3 INT,
                                    "{11}," + //p_TimeKorm4 INT,

                                    "{12}," + //p_PerionOnKran INT,
                                    "{13}," + //p_TimeOnKran1 INT,
                                    "{14}," + //p_TimeOnKran2 INT,
                                    "{15}," + //p_TimeOnKran3 INT,
                                    "{16}," + //p_TimeOnKran4 INT,
                                    "{17}," + //p_TimeOnKran5 INT,

                                    "{18}," + //p_TimeOnNasosWater INT,
                                    "{19}," + //p_TimeOnNasosKran INT,

                                    "{20}," + //p_TimeOnNasos1 INT,
                                    "{21}," + //p_TimeOnNasos2 INT,
                                    "{22}," + //p_TimeOnNasos3 INT,
                                    "{23}," + //p_TimeOnNasos4 INT,
                                    "{24}," + //p_TimeOnNasos5 INT,

                                    "{25}," + //p_ColWaterSutki DECIMAL(5,2),
                                    "{26}," + //p_ColWaterOnePeriod DECIMAL(5,2),
                                    "{27}" + //p_UrovWaterSliv DECIMAL(10,0)
                                    ")",
                                    idProcess,          //p_ProcessID INT,
                                    ImagesContent2.mTimeNG3,       //p_TimeNG3 INT,
                                    ImagesContent2.mTimeNGV_BFP,   //p_TimeNGV_BFP INT,

                                    ContentPanel.RybMassa,                                                  //p_RybMassa INT,
                                    ContentPanel.NormKormProc,                                              //p_NormKormProc DECIMAL(3,1),
                                    ContentPanel.KratKorm,                                                  //p_KratKorm DECIMAL(1,0),
                                    ContentPanel.ColKormSutki.ToString("#0.00", numberFormat),              //p_ColKormSutki DECIMAL(3,2),
                                    ContentPanel.AllColKorm.ToString("#0.00", numberFormat),                //p_AllColKorm DECIMAL(10,2),

                                    ContentPanel.TimeKorm1,     //p_TimeKorm1 INT,
                                    ContentPanel.TimeKorm2,     //p_TimeKorm2 INT,
                                    ContentPanel.TimeKorm3,     //p_TimeKorm3 INT,
                                    ContentPanel.TimeKorm4,     //p_TimeKorm4 INT,

                                    ContentPanel.PerionOnKran,  //p_PerionOnKran INT,
                                    ContentPanel.TimeOnKran1,   //p_TimeOnKran1 INT,
                                    ContentPanel.TimeOnKran2,   //p_TimeOnKran2 INT,
                                    ContentPanel.TimeOnKran3,   //p_TimeOnKran3 INT,
                                    ContentPanel.TimeOnKran4,   //p_TimeOnKran4 INT,
                                    ContentPanel.TimeOnKran5,   //p_TimeOnKran5 INT,

                                    ContentPanel.TimeOnNasosWater,  //p_TimeOnNasosWater INT,
                                    ContentPanel.TimeOnNasosKran,   //p_TimeOnNasosKran INT,

                                    ContentPanel.TimeOnNasos1,  //p_TimeOnNasos1 INT,
                                    ContentPanel.TimeOnNasos2,  //p_TimeOnNasos2 INT,
                                    ContentPanel.TimeOnNasos3,  //p_TimeOnNasos3 INT,
                                    ContentPanel.TimeOnNasos4,  //p_TimeOnNasos4 INT,
                                    ContentPanel.TimeOnNasos5,  //p_TimeOnNasos5 INT,

                                    ContentPanel.ColWaterSutki,     //p_ColWaterSutki DECIMAL(5,2),
                                    ContentPanel.ColWaterOnePeriod, //p_ColWaterOnePeriod DECIMAL(5,2),
                                    ContentPanel.UrovWaterSliv      //p_UrovWaterSliv DECIMAL(10,0)
                                    ));
                            }
                            else MessageBox.Show("Невено заполнены данные процесса!", "ОШИБКА!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        // Product start: valid settings are saved, then sent together with the
                        // image control's timings and switch values.
                        case 8:
                            isStartAll = ProductPanel.WorksSeting;
                            if (isStartAll)
                            {
                                // Same dot-separator format as the content case. "#0.000" turns
                                // 0.25 into "0.250" and "#0.0" turns 12.34 into "12.3".
                                var numberFormat = new System.Globalization.CultureInfo("en-US", false).NumberFormat;

                                ProductPanel.SaveData();
                                // 84 arguments in all: the ID, 9 image values, 20 values for the
                                // five groups of mass, count, norm and multiplicity, then 3
                                // feeding and 3 drain values, which is 36 (slots 0 to 35). After
                                // that come 24 NasosOn entries for indexes 1 to 24 and 24
                                // WaterLitr entries, filling slots 36 to 83.
                                WorkData.MySQLProcedure(string.Format("CALL ProcessProductStart(" +
                                    "{0}," + //p_ProcessID INT,

                                    "{1}," + //p_TimeNG1 INT,
                                    "{2}," + //p_TimeNG2 INT,
                                    "{3}," + //p_TimeNG4 INT,
                                    "{4}," + //p_TimeNG5 INT,
                                    "{5}," + //p_TimeNGV_PE_EPV INT,  
                                    "{6}," + //NGV_PE_EPV_Type TINYINT(1),
                                    "{7}," + //p_TimeNGV_EPV INT,
                                    "{8}," + //p_ButtonNGV_PE_EPV BIT(1),                                    
                                    "{9}," + //p_ButtonNG5 BIT(1),                                    

                                    "{10},{11},{12},{13},{14}," + //p_RybMassa1 DECIMAL(5,3),p_RybMassa2 DECIMAL(5,3),p_RybMassa3 DECIMAL(5,3), p_RybMassa4 DECIMAL(5,3), p_RybMassa5 DECIMAL(5,3),
                                    "{15},{16},{17},{18},{19}," + //p_RybCount1 INT,p_RybCount2 INT,p_RybCount3 INT,p_RybCount4 INT,p_RybCount5 INT,
                                    "{20},{21},{22},{23},{24}," + //p_NormKorm1 DECIMAL(3,1),p_NormKorm2 DECIMAL(3,1),p_NormKorm3 DECIMAL(3,1), p_NormKorm4 DECIMAL(3,1), p_NormKorm5 DECIMAL(3,1),
                                    "{25},{26},{27},{28},{29}," + //p_KratKorm1 DECIMAL(1,0),p_KratKorm2 DECIMAL(1,0),p_KratKorm3 DECIMAL(1,0), p_KratKorm4 DECIMAL(1,0), p_KratKorm5 DECIMAL(1,0),

                                    "{30}," + //p_KormStart DECIMAL(2,0),
                                    "{31}," + //p_KormEnd DECIMAL(2,0),     
                                    "{32}," + //p_ColSlivSutki DECIMAL(1,0),

                                    "{33}," + //p_ZadergOn DECIMAL(3,2),                                                                        
                                    "{34}," + //p_KratnOnNoch DECIMAL(1,0), 
                                    "{35}," + //p_DopWater DECIMAL(10,0), 

                                    "{36},{37},{38},{39},{40},{41},{42},{43},{44},{45},{46},{47},{48}," +
                                    "{49},{50},{51},{52},{53},{54},{55},{56},{57},{58},{59},{60}," +
                                    "{61},{62},{63},{64},{65},{66},{67},{68},{69},{70},{71},{72}," +
                                    "{73},{74},{75},{76},{77},{78},{79},{80},{81},{82},{83})",

                                    idProcess,                  //p_ProcessID INT,

                                    ImagesProduct5.mTime_NG1,   //p_TimeNG1 INT,
                                    ImagesProduct5.mTime_NG2,   //p_TimeNG2 INT,
                                    ImagesProduct5.mTime_NG4,   //p_TimeNG4 INT,
                                    ImagesProduct5.mTime_NG5,   //p_TimeNG5 INT,
                                    ImagesProduct5.mTime_NGV_PE_EPV,    //p_TimeNGV_PE_EPV INT,
                                    ImagesProduct5.mNGV_PE_EPV_Type,    //NGV_PE_EPV_Type TINYINT(1),
                                    ImagesProduct5.mTime_NGV_EPV,       //p_TimeNGV_EPV INT,  
                                    ImagesProduct5.mButton_NGV_PE_EPV,  //p_ButtonNGV_PE_EPV BIT(1),                                    
                                    ImagesProduct5.mButton_NG5,         //p_ButtonNG5 BIT(1),

                                    ProductPanel.RybMassa1.ToString("#0.000", numberFormat),    //p_RybMassa1 DECIMAL(5,3),
                                    ProductPanel.RybMassa2.ToString("#0.000", numberFormat),    //p_RybMassa2 DECIMAL(5,3),
                                    ProductPanel.RybMassa3.ToString("#0.000", numberFormat),    //p_RybMassa3 DECIMAL(5,3),
                                    ProductPanel.RybMassa4.ToString("#0.000", numberFormat),    //p_RybMassa4 DECIMAL(5,3),
                                    ProductPanel.RybMassa5.ToString("#0.000", numberFormat),    //p_RybMassa5 DECIMAL(5,3),

                                    ProductPanel.RybCount1, //p_RybCount1 INT,
                                    ProductPanel.RybCount2, //p_RybCount2 INT,
                                    ProductPanel.RybCount3, //p_RybCount3 INT,
                                    ProductPanel.RybCount4, //p_RybCount4 INT,
                                    ProductPanel.RybCount5, //p_RybCount5 INT,

                                    ProductPanel.NormKorm1.ToString("#0.0", numberFormat),      //p_NormKorm1 DECIMAL(3,1),
                                    ProductPanel.NormKorm2.ToString("#0.0", numberFormat),      //p_NormKorm2 DECIMAL(3,1),
                                    ProductPanel.NormKorm3.ToString("#0.0", numberFormat),      //p_NormKorm3 DECIMAL(3,1),
                                    ProductPanel.NormKorm4.ToString("#0.0", numberFormat),      //p_NormKorm4 DECIMAL(3,1),
                                    ProductPanel.NormKorm5.ToString("#0.0", numberFormat),      //p_NormKorm5 DECIMAL(3,1),

                                    ProductPanel.KratKorm1, //p_KratKorm1 DECIMAL(1,0),
                                    ProductPanel.KratKorm2, //p_KratKorm2 DECIMAL(1,0),
                                    ProductPanel.KratKorm3, //p_KratKorm3 DECIMAL(1,0),
                                    ProductPanel.KratKorm4, //p_KratKorm4 DECIMAL(1,0),
                                    ProductPanel.KratKorm5, //p_KratKorm5 DECIMAL(1,0),

                                    ProductPanel.KormStart, //p_KormStart DECIMAL(2,0),
                                    ProductPanel.KormEnd,   //p_KormEnd DECIMAL(2,0),
                                    ProductPanel.ColSlivSutki,  //p_ColSlivSutki DECIMAL(1,0),

                                    ProductPanel.ZadergOn.ToString("#0.00", numberFormat),  //p_ZadergOn DECIMAL(3,2),
                                    ProductPanel.KratnOnNoch,   //p_KratnOnNoch DECIMAL(1,0), 
                                    ProductPanel.DopWater.ToString("#0.00", numberFormat),      //p_DopWater DECIMAL(10,0)

                                    ProductPanel.ListTimeWorkSliv_NasosOn(1), ProductPanel.ListTimeWorkSliv_NasosOn(2),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(3), ProductPanel.ListTimeWorkSliv_NasosOn(4),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(5), ProductPanel.ListTimeWorkSliv_NasosOn(6),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(7), ProductPanel.ListTimeWorkSliv_NasosOn(8),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(9), ProductPanel.ListTimeWorkSliv_NasosOn(10),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(11), ProductPanel.ListTimeWorkSliv_NasosOn(12),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(13), ProductPanel.ListTimeWorkSliv_NasosOn(14),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(15), ProductPanel.ListTimeWorkSliv_NasosOn(16),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(17), ProductPanel.ListTimeWorkSliv_NasosOn(18),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(19), ProductPanel.ListTimeWorkSliv_NasosOn(20),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(21), ProductPanel.ListTimeWorkSliv_NasosOn(22),
                                    ProductPanel.ListTimeWorkSliv_NasosOn(23), 
                                    ProductPanel.ListTimeWorkSliv_NasosOn(24),

                                    ProductPanel.ListTimeWorkSliv_WaterLitr(1).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(2).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(3).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(4).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(5).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(6).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(7).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(8).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(9).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(10).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(11).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(12).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(13).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(14).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(15).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(16).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(17).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(18).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(19).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(20).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(21).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(22).ToString("#0.000", numberFormat),
                                    ProductPanel.ListTimeWorkSliv_WaterLitr(23).ToString("#0.000", numberFormat), ProductPanel.ListTimeWorkSliv_WaterLitr(24).ToString("#0.000", numberFormat)));
                            }
                            else MessageBox.Show("Невено заполнены данные процесса!", "ОШИБКА!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                    // Reached by every start path that left isStartAll true, including IDs with no
                    // case above.
                    if (isStartAll) WorkData.ProcessStart(processButtonChangedArgs.IDProcess);
                    break;
            }
        }

        /// <summary>
        /// Starts each process diagram control once, after the timer is enabled in Load.
        /// </summary>
        private void TimerViewProcessOnAll()
        {
            imagesMainForm1.Start();
            ImagesContent2.Start();
            ImagesSpawning3.Start();
            ImagesIncub4.Start();
            ImagesProduct5.Start();
            ImagesPreSale6.Start();
            ImagesStartW71.Start();
            ImagesNE72.Start();
            ImagesHotDoliv_P73.Start();
            ImagesHotDoliv_T74.Start();
            ImagesOxygen75.Start();
        }

        /// <summary>
        /// Shared Click handler for the overview buttons. It chooses the target page from the
        /// button's Tag.
        /// </summary>
        private void bProcessClick(object sender, EventArgs e)
        {
            switch (Utils.ObjToInt(((Button)sender).Tag))
            {
                case 2: tabControlMain.SelectedTab = tabPage2; break;
                case 3: tabControlMain.SelectedTab = tabPage3; break;
                case 4: tabControlMain.SelectedTab = tabPage4; break;
                case 5: tabControlMain.SelectedTab = tabPage5; break;
                case 6: tabControlMain.SelectedTab = tabPage6; break;
                // Pages 71 to 75 live inside tabPage7, so the outer tab is selected first and then
                // the inner one. A Tag with no case does nothing.
                case 71: tabControlMain.SelectedTab = tabPage7; tabControl7.SelectedTab = tabPage71; break;
                case 72: tabControlMain.SelectedTab = tabPage7; tabControl7.SelectedTab = tabPage72; break;
                case 73: tabControlMain.SelectedTab = tabPage7; tabControl7.SelectedTab = tabPage73; break;
                case 74: tabControlMain.SelectedTab = tabPage7; tabControl7.SelectedTab = tabPage74; break;
                case 75: tabControlMain.SelectedTab = tabPage7; tabControl7.SelectedTab = tabPage75; break;
            }
        }

        /// <summary>
        /// Reads the state from the label's image index. Off (0) or Pause (2) enables only "On",
        /// and any other index enables only "Off".
        /// </summary>
        private void contextMenuStripHot_ENP_Opening(object sender, CancelEventArgs e)
        {
            if ((bProcess73Not.ImageIndex == 0) || (bProcess73Not.ImageIndex == 2))
            {
                contextMenuStripHot_ENP_On.Enabled = true;
                contextMenuStripHot_ENP_Off.Enabled = false;
            }
            else
            {
                contextMenuStripHot_ENP_On.Enabled = false;
                contextMenuStripHot_ENP_Off.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule for the commercial-fish heating label and its menu.
        /// </summary>
        private void contextMenuStripHot_ENT_Opening(object sender, CancelEventArgs e)
        {
            if ((bProcess74Not.ImageIndex == 0) || (bProcess74Not.ImageIndex == 2))
            {
                contextMenuStripHot_ENT_On.Enabled = true;
                contextMenuStripHot_ENT_Off.Enabled = false;
            }
            else
            {
                contextMenuStripHot_ENT_On.Enabled = false;
                contextMenuStripHot_ENT_Off.Enabled = true;
            }
        }

        /// <summary>
        /// Shared by all four items and told apart by control Name. Renaming an item in the
        /// designer breaks the match. ENP items drive process 2 and ENT items drive process 3.
        /// </summary>
        private void contextMenuStripHot_Click(object sender, EventArgs e)
        {
            string name = ((ToolStripMenuItem)sender).Name;
            switch (name)
            {
                case "contextMenuStripHot_ENP_On": WorkData.ProcessStart(2); break;
                case "contextMenuStripHot_ENP_Off": WorkData.ProcessStop(2); break;
                case "contextMenuStripHot_ENT_On": WorkData.ProcessStart(3); break;
                case "contextMenuStripHot_ENT_Off": WorkData.ProcessStop(3); break;
            }
        }

        /// <summary>
        /// Right click opens the menu through the label's ContextMenuStrip property. This handler
        /// also opens it on left click, converting the click point from label to screen
        /// coordinates.
        /// </summary>
        private void bProcess73Not_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point botLeft = bProcess73Not.PointToScreen(e.Location);
                contextMenuStripHot_ENP.Show(botLeft);
            }
        }
        /// <summary>
        /// Left-click counterpart for the commercial-fish heating label.
        /// </summary>
        private void bProcess74Not_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                Point botLeft = bProcess74Not.PointToScreen(e.Location);
                contextMenuStripHot_ENT.Show(botLeft);
            }
        }

        /// <summary>
        /// Closing from the window frame only minimizes and cancels the close, so the process keeps
        /// running with its timer.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close is allowed only after the tray Exit confirmation set CloseApplication, or
            // during a Windows shutdown.
            if (CloseApplication || e.CloseReason == CloseReason.WindowsShutDown)
            {
                e.Cancel = false;
            }
            else
            {
                WindowState = FormWindowState.Minimized;
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Restores to Maximized, not Normal, matching the designer's start state.
        /// </summary>
        private void tSMIShow_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Maximized;
        }

        private void tSMIHide_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// The flag must be set before Close, or FormMain_FormClosing cancels the close and
        /// minimizes instead.
        /// </summary>
        private void tSMIExit_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Завершить работу?", "ВНИМАНИЕ!", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                CloseApplication = true;
                Close();
            }
        }

        private void tSMIReport_Click(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Show is enabled only while minimized and Hide only while not minimized, so exactly one
        /// of them is available.
        /// </summary>
        private void contextMenuStripIcons_Opening(object sender, CancelEventArgs e)
        {
            tSMIShow.Enabled = WindowState == FormWindowState.Minimized;
            tSMIHide.Enabled = WindowState != FormWindowState.Minimized;
        }

        /// <summary>
        /// Double-click toggles between minimized and maximized.
        /// </summary>
        private void notifyIconRybFerma_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
                WindowState = FormWindowState.Maximized;
            else
                WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Reloads the same spawning defaults Load uses when a panel has a zero value. The timer
        /// disables this button unless spawning is in state 0.
        /// </summary>
        private void buttonSpawning3_Click(object sender, EventArgs e)
        {
            SpawningPanel1.LoadData("ProcessSpawning", "Cycle1_Time", "Cycle1_Wait", "Cycle1_NasosOn", 2160, 60, 60);
            SpawningPanel2.LoadData("ProcessSpawning", "Cycle2_Time", "Cycle2_Wait", "Cycle2_NasosOn", 6, 6, 360);
            SpawningPanel3.LoadData("ProcessSpawning", "Cycle3_Time", "Cycle3_Wait", "Cycle3_NasosOn", 300, 60, 240);
            SpawningPanel4.LoadData("ProcessSpawning", "Cycle4_Time", "Cycle4_Wait", "Cycle4_NasosOn", 720, 60, 60);
        }

        /// <summary>
        /// Reloads the incubation defaults, the same numbers as the fallback in Load.
        /// </summary>
        private void buttonIncub4_Click(object sender, EventArgs e)
        {
            IncubPanel1.LoadData("ProcessIncub", "Cycle1_Time1", "Cycle1_Time2", "Cycle1_Time3", 1440, 300, 2880);
            IncubPanel2.LoadData("ProcessIncub", "Cycle2_TimeAll", "Cycle2_Wait", "Cycle2_NasosOn", 14400, 120, 60);
            IncubPanel3.LoadData("ProcessIncub", "Cycle3_TimeAll", "Cycle3_Wait", "Cycle3_NasosOn", 14400, 120, 90);
            IncubPanel4.LoadData("ProcessIncub", "Cycle4_TimeAll", "Cycle4_Wait", "Cycle4_NasosOn", 14400, 120, 120);
        }

        /// <summary>
        /// Six setting names followed by six numbers, passed in the same order to the panel's
        /// LoadData.
        /// </summary>
        private void buttonPreSale6_Click(object sender, EventArgs e)
        {
            PreSalePanel.LoadData("ProcessPreSale", "Cycle_TimeAll", "Cycle_Time", "Cycle_NasosWait", "Cycle_NasosOn", "Cycle_ValveWait", "Cycle_ValveOn", 50400, 60, 1, 480, 39, 120);
        }

    }
}

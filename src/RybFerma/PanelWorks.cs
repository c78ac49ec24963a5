/*
 * Shows a start/stop bar for one process. ProcessSost decides which button is enabled, the status
 * text and the icon. Each click raises ProcessButtonChanged with IDProcess and the requested state
 * (1 start, 0 stop), but it does not change ProcessSost: a subscriber must set that property for
 * the bar to update. Until ProcessSost is first assigned, both buttons stay disabled as the
 * designer left them, even though the field starts at 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IniFiles;

namespace RybFerma
{
    public partial class PanelWorks : UserControl
    {
        #region ProcessButton
        public delegate void ProcessButtonHandler(object sender, ProcessButtonChangedArgs processButtonChangedArgs);

        public event ProcessButtonHandler ProcessButtonChanged;
        #endregion

        public PanelWorks()
        {
            InitializeComponent();
        }

        private int _idProcess;
        private int _OldProcessSost;


        public int IDProcess { get => _idProcess; set => _idProcess = value; }

        public int OldProcessSost { get => _OldProcessSost; set => _OldProcessSost = value; }

        protected int _ProcessSost = 0;
        public int ProcessSost
        {
            get
            {
                return _ProcessSost;
            }

            set
            {
                // The value is stored before the refresh because ShowProcessButton reads the
                // field.
                _ProcessSost = value;
                ShowProcessButton();
            }
        }

        /// <summary>
        /// State 0 enables only Start, states 1 and 2 enable only Stop, and any other value,
        /// negatives included, disables both. Enabled buttons turn green or red and disabled ones
        /// silver.
        /// </summary>
        private void ShowProcessButton()
        {
            switch (_ProcessSost)
            {
                case 0:
                    bStart.Enabled = true;
                    bStop.Enabled = false;
                    labelInfo.Text = "     Процесс: остановлен";
                    break;

                case 1:
                    bStart.Enabled = false;
                    bStop.Enabled = true;
                    labelInfo.Text = "     Процесс: запущен";
                    break;

                case 2:
                    bStart.Enabled = false;
                    bStop.Enabled = true;
                    labelInfo.Text = "     Процесс: пауза";
                    break;

                default:
                    bStart.Enabled = false;
                    bStop.Enabled = false;
                    labelInfo.Text = "     Процесс: ожидание";
                    break;
            }

            bStart.ForeColor = bStart.Enabled ? Color.Green : Color.Silver;
            bStop.ForeColor = bStop.Enabled ? Color.Red : Color.Silver;

            // A non-negative state is used directly as the image index, so 0, 1 and 2 pick Off, On
            // and Pause. A negative state uses index 3.
            if (_ProcessSost > -1)
                labelInfo.ImageIndex = _ProcessSost;
            else
                labelInfo.ImageIndex = 3;
        }



        private void bStart_Click(object sender, EventArgs e)
        {
            // With no subscriber the click has no effect.
            if (this.ProcessButtonChanged != null)
                ProcessButtonChanged(this, new ProcessButtonChangedArgs(IDProcess, 1));
        }
        private void bStop_Click(object sender, EventArgs e)
        {
            if (this.ProcessButtonChanged != null)
                ProcessButtonChanged(this, new ProcessButtonChangedArgs(IDProcess, 0));
        }
    }

    #region class ProcessButtonChangedArgs
    /// <summary>
    /// An immutable pair, set once in the constructor: the process id and the state the button
    /// asked for.
    /// </summary>
    public class ProcessButtonChangedArgs : EventArgs
    {
        public int IDProcess
        {
            get
            {
                return _idProcess;
            }
        }

        public int ProcessSost
        {
            get
            {
                return _ProcessSost;
            }
        }

        private int _idProcess = 0;
        private int _ProcessSost = 0;

        public ProcessButtonChangedArgs(int m_idProcess, int m_ProcessSost)
        {
            _idProcess = m_idProcess;
            _ProcessSost = m_ProcessSost;
        }
    }
    #endregion
}

/*
 * Shows a process message to the operator in a topmost window that does not block the caller, with
 * an optional countdown. ShowMessageBox stores the caption, text, confirmation command and
 * deadline, then shows the window and returns at once. While a deadline is set, the one-second
 * timerWait tick redraws the remaining time and closes the window when it runs out, without
 * running the command. The OK button, which is also the form's AcceptButton so Enter presses it,
 * stops the timer. It runs the stored command through WorkData.MySQLProcedure if that command is
 * not empty, then closes. _TimeEnd equal to DateTime.MaxValue means there is no time limit.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RybFerma.Class
{
    /// <summary>
    /// Сообщение сервера процессов оператору (ожидание действия оператора).
    /// Показывается поверх всех окон, не блокируя панель; отсчитывает время ожидания.
    /// ОК - подтвердить (выполнить команду подтверждения) и закрыть;
    /// по истечении времени окно закрывается без подтверждения.
    /// </summary>
    public class FormMessagesBox : Form
    {
        #region Код, автоматически созданный конструктором формы

        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private PictureBox pictureIcon;
        private Label labelMessage;
        private Panel panelButtons;
        private Label labelTimeWait;
        private Button buttonOk;
        private Timer timerWait;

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

        #region Инициализация компонентов
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureIcon = new System.Windows.Forms.PictureBox();
            this.labelMessage = new System.Windows.Forms.Label();
            this.panelButtons = new System.Windows.Forms.Panel();
            this.labelTimeWait = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.timerWait = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureIcon)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureIcon
            // 
            this.pictureIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureIcon.Location = new System.Drawing.Point(0, 0);
            this.pictureIcon.Name = "pictureIcon";
            this.pictureIcon.Size = new System.Drawing.Size(56, 126);
            this.pictureIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureIcon.TabIndex = 0;
            this.pictureIcon.TabStop = false;
            // 
            // labelMessage
            // 
            this.labelMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMessage.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelMessage.Location = new System.Drawing.Point(56, 0);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Padding = new System.Windows.Forms.Padding(0, 8, 12, 8);
            this.labelMessage.Size = new System.Drawing.Size(384, 126);
            this.labelMessage.TabIndex = 1;
            this.labelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.labelTimeWait);
            this.panelButtons.Controls.Add(this.buttonOk);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 126);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Padding = new System.Windows.Forms.Padding(12, 6, 12, 8);
            this.panelButtons.Size = new System.Drawing.Size(440, 44);
            this.panelButtons.TabIndex = 2;
            // 
            // labelTimeWait
            // 
            this.labelTimeWait.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTimeWait.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.labelTimeWait.ForeColor = System.Drawing.Color.Maroon;
            this.labelTimeWait.Location = new System.Drawing.Point(12, 6);
            this.labelTimeWait.Name = "labelTimeWait";
            this.labelTimeWait.Size = new System.Drawing.Size(306, 30);
            this.labelTimeWait.TabIndex = 1;
            this.labelTimeWait.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOk
            // 
            this.buttonOk.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonOk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.buttonOk.Location = new System.Drawing.Point(318, 6);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(110, 30);
            this.buttonOk.TabIndex = 0;
            this.buttonOk.Text = "ОК";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // timerWait
            // 
            this.timerWait.Interval = 1000;
            this.timerWait.Tick += new System.EventHandler(this.timerWait_Tick);
            // 
            // FormMessagesBox
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 170);
            this.ControlBox = false;
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.pictureIcon);
            this.Controls.Add(this.panelButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMessagesBox";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Сообщение процесса";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureIcon)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
        #region Переменные

        /// <summary> Заголовок окна, если не задан </summary>
        private const string CaptionDefault = "Сообщение процесса";

        /// <summary> Команда подтверждения сообщения (выполняется по ОК) </summary>
        private string _SqlOk = "";

        /// <summary> Время окончания ожидания (DateTime.MaxValue - без ограничения) </summary>
        private DateTime _TimeEnd = DateTime.MaxValue;

        #endregion
        #region Конструктор
        public FormMessagesBox()
        {
            InitializeComponent();

            pictureIcon.Image = SystemIcons.Information.ToBitmap();
        }
        #endregion
        #region Методы

        /// <summary>
        /// Показать сообщение, не блокируя панель оператора.
        /// </summary>
        /// <param name="caption">заголовок окна ("" - "Сообщение процесса")</param>
        /// <param name="text">текст сообщения</param>
        /// <param name="timeWait">время ожидания ответа оператора, сек. (0 и меньше - без ограничения)</param>
        /// <param name="sql">команда подтверждения, выполняется по кнопке ОК (WorkData.MySQLProcedure)</param>
        public void ShowMessageBox(string caption, string text, int timeWait, string sql)
        {
            Text = string.IsNullOrEmpty(caption) ? CaptionDefault : caption;
            labelMessage.Text = text ?? "";
            // A null command is turned into "", because buttonOk_Click only tests against "".
            _SqlOk = sql ?? "";

            //
            // Отсчёт времени ожидания.
            if (timeWait > 0)
            {
                // The deadline is absolute, so late timer ticks cannot stretch it. RefreshTimeWait
                // runs before Start so the full time shows at once; timeWait 90 gives "Осталось:
                // 01:30".
                _TimeEnd = DateTime.Now.AddSeconds(timeWait);
                RefreshTimeWait();
                timerWait.Start();
            }
            else
            {
                // The sentinel makes SecondsLeft return int.MaxValue, so timerWait_Tick never
                // reaches zero.
                _TimeEnd = DateTime.MaxValue;
                labelTimeWait.Text = "";
            }

            // Show, not ShowDialog, so the call returns while the window stays open.
            Show();
            Activate();
        }

        /// <summary>
        /// Оставшееся время ожидания, сек.
        /// </summary>
        private int SecondsLeft()
        {
            if (_TimeEnd == DateTime.MaxValue) return int.MaxValue;
            // Ceiling counts a partial second as a whole one (4.2 s left gives 5), and a passed
            // deadline is reported as 0.
            double sec = Math.Ceiling((_TimeEnd - DateTime.Now).TotalSeconds);
            return sec > 0 ? (int)sec : 0;
        }

        /// <summary>
        /// Показать оставшееся время: "Осталось: ММ:СС".
        /// </summary>
        private void RefreshTimeWait()
        {
            int sec = SecondsLeft();
            // Seconds are split into minutes and seconds, so 125 becomes "02:05".
            labelTimeWait.Text = string.Format("Осталось: {0:00}:{1:00}", sec / 60, sec % 60);
        }

        /// <summary>
        /// ОК - подтвердить сообщение на сервере процессов и закрыть окно.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            timerWait.Stop();
            // The timer is stopped and the button disabled before the command runs, so neither a
            // tick nor another press acts on this message while the command runs.
            buttonOk.Enabled = false;

            // With no command, OK only closes the window.
            if (_SqlOk != "") WorkData.MySQLProcedure(_SqlOk);

            Close();
        }

        /// <summary>
        /// Тик отсчёта: обновить оставшееся время, по истечении - закрыть без подтверждения.
        /// </summary>
        private void timerWait_Tick(object sender, EventArgs e)
        {
            // Reaching zero closes the window without running the confirmation command.
            if (SecondsLeft() <= 0)
            {
                timerWait.Stop();
                Close();
                return;
            }
            RefreshTimeWait();
        }

        #endregion
    }
}

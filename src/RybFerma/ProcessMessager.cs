/*
 * Shows two log files, ProcessName + ".msg" and ".err" under AppDir\DataLog, in two read-only text
 * boxes and keeps them current by polling on a timer. Start first moves lines that are not from
 * the current year out of any log larger than 2 MB, then turns the timer on, and Stop turns it
 * off. On each tick a file is reloaded only when the time returned by Utils.DateTimeFile differs
 * from the one stored for it. The two clear buttons stop polling, archive and rewrite a log, then
 * call Start again. AppDir and ProcessName must be set before Start, since every path is built
 * from them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Linq;

namespace RybFerma
{
    public partial class ProcessMessager
        : UserControl
    {
        public ProcessMessager()
        {
            InitializeComponent();
        }

        ~ProcessMessager()
        {
            this.Stop();
        }

        // Project properties.
        public string AppDir { get; set; }
        public string ProcessName { get; set; }
        /// <summary>
        /// Last time seen for the .msg file; null means it has not been loaded yet or the last load
        /// failed, so the next tick checks that the file exists and reads it again.
        /// </summary>
        private DateTime? DateTimeProcessMSG { get; set; }
        private DateTime? DateTimeProcessERR { get; set; }
        public bool Started { get; set; }
        /// <summary>
        /// Recomputed at the end of every tick as "the text box holds any text"; the same values
        /// enable or disable the clear buttons.
        /// </summary>
        public bool bMessages { get; set; }
        public bool bError { get; set; }

        /// <summary>
        /// The stored file times are not reset here, so after Clear and Start the boxes stay empty
        /// until a log's time changes.
        /// </summary>
        public void Clear()
        {
            Started = false;
            timerView.Enabled = false;
            //
            txtMessages.Clear();
            txtError.Clear();
        }

        public void Start()
        {
            // Перенесём записи прошлых лет в архив, если файл слишком велик (> 2M)
            if (Utils.SizeFile(AppDir + "\\DataLog\\" + ProcessName + ".msg") > 2048L * 1024L)
            {
                // The limit is 2048 × 1024 = 2,097,152 bytes; a file of exactly that size is not
                // trimmed.
                ClearFileOldYear(AppDir + "\\DataLog\\" + ProcessName + ".msg");
            }

            if (Utils.SizeFile(AppDir + "\\DataLog\\" + ProcessName + ".err") > 2048L * 1024L)
            {
                ClearFileOldYear(AppDir + "\\DataLog\\" + ProcessName + ".err");
            }

            // Polling is turned on only after any trimming has finished.
            Started = true;
            timerView.Enabled = true;
        }

        // Перенос записей за прошлый год в файл архива
        protected void ClearFileOldYear(String FName)
        {
            // Receives the current-year lines; the finally block deletes it on every path.
            string tmpF = Path.GetTempFileName();
            try
            {
                // An empty backup name, or a backup file that already exists, skips the whole
                // split.
                String FNno = Utils.NameBakFile(FName);

                // не выполняем, если файл архива уже существует
                if (FNno != "" && !Utils.ExistsFile(FNno))
                {
                    using (StreamReader sr = new StreamReader(FName, System.Text.Encoding.GetEncoding(1251)))
                    {
                        using (StreamWriter sw1 = new StreamWriter(FNno, true, System.Text.Encoding.GetEncoding(1251)))
                        {
                            // All three streams use code page 1251, so the lines are copied
                            // unchanged.
                            using (StreamWriter sw2 = new StreamWriter(tmpF, true, System.Text.Encoding.GetEncoding(1251)))
                            {
                                String line;
                                while ((line = sr.ReadLine()) != null)
                                {
                                    // Current-year lines stay in the log through the temp file;
                                    // all other lines are appended to the backup.
                                    if (IsCurrentYear(line))
                                        sw2.WriteLine(line);
                                    else
                                        sw1.WriteLine(line);
                                }
                            }
                        }
                    }
                    //
                    Utils.DeleteFile(FName);
                    // Runs only after every stream is closed: the old log is deleted and the temp
                    // file is moved into its place.
                    Utils.MoveFile(tmpF, FName);
                }
            }
            catch (Exception e3)
            {
                // Errors are logged and not thrown again, so Start still turns the timer on.
                WorkData.AddLogError("ClearFileOldYear:\r\n" + e3.StackTrace + "\r\n" + e3.Source + "\r\n" + e3.Message);
            }
            finally
            {
                Utils.DeleteFile(tmpF);
            }
        }

        /// <summary>
        /// For current year Y, only a trimmed line that begins with "Y-" matches, because the
        /// search covers at most the first 5 characters; lines shorter than 5 characters, and lines
        /// without a leading year, count as old.
        /// </summary>
        protected bool IsCurrentYear(String line)
        {
            string s = line.Trim();
            if (s.IndexOf(DateTime.Now.Year.ToString() + "-", 0, Math.Min(5, s.Length)) != -1)
                return true;
            return false;
        }

        public void Stop()
        {
            Started = false;
            timerView.Enabled = false;
        }

        /// <summary>
        /// Rebuilds the file with "\r\n" after every line, so an empty file gives "". The box is
        /// updated and scrolled to the end only when its text differs. Any exception returns false,
        /// and the caller then clears its stored time so the file is read again on the next tick.
        /// </summary>
        private bool LoadFileStream(string filename, ref TextBox tb)
        {
            try
            {
                String txt = "";
                using (StreamReader sr = new StreamReader(filename, System.Text.Encoding.GetEncoding(1251)))
                {
                    while (!sr.EndOfStream)
                        txt += sr.ReadLine() + "\r\n";
                }
                if (tb.Text != txt)
                {
                    tb.Text = txt;
                    tb.SelectionStart = tb.TextLength;
                    tb.ScrollToCaret();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        private void timerView_Tick(object sender, EventArgs e)
        {
            // Keeps ticks from overlapping while the files are read; the finally block turns the
            // timer back on even if an exception escapes.
            timerView.Enabled = false;
            try
            {
                // MSG
                if (DateTimeProcessMSG != null)
                {
                    DateTime? dt = Utils.DateTimeFile(AppDir + "\\DataLog\\" + ProcessName + ".msg");
                    // Any difference in the time reloads the file and stores the new value first.
                    if (DateTimeProcessMSG != dt)
                    {
                        DateTimeProcessMSG = dt;
                        if (!LoadFileStream(AppDir + "\\DataLog\\" + ProcessName + ".msg", ref this.txtMessages)) DateTimeProcessMSG = null;
                    }
                }
                else
                {
                    // Used for the first load and after a failed load.
                    if (Utils.ExistsFile(AppDir + "\\DataLog\\" + ProcessName + ".msg"))
                    {
                        DateTimeProcessMSG = Utils.DateTimeFile(AppDir + "\\DataLog\\" + ProcessName + ".msg");
                        if (!LoadFileStream(AppDir + "\\DataLog\\" + ProcessName + ".msg", ref this.txtMessages)) DateTimeProcessMSG = null;
                    }
                }

                // ERR
                if (DateTimeProcessERR != null)
                {
                    DateTime? dt = Utils.DateTimeFile(AppDir + "\\DataLog\\" + ProcessName + ".err");
                    if (DateTimeProcessERR != dt)
                    {
                        DateTimeProcessERR = dt;
                        if (!LoadFileStream(AppDir + "\\DataLog\\" + ProcessName + ".err", ref this.txtError)) DateTimeProcessERR = null;
                    }
                }
                else
                {
                    if (Utils.ExistsFile(AppDir + "\\DataLog\\" + ProcessName + ".err"))
                    {
                        DateTimeProcessERR = Utils.DateTimeFile(AppDir + "\\DataLog\\" + ProcessName + ".err");
                        if (!LoadFileStream(AppDir + "\\DataLog\\" + ProcessName + ".err", ref this.txtError)) DateTimeProcessERR = null;
                    }
                }
            }
            finally
            {
                bMessages = txtMessages.Text.Length > 0;
                bError = txtError.Text.Length > 0;
                buttonMSG.Enabled = bMessages;
                buttonERR.Enabled = bError;
                timerView.Enabled = true;
            }
        }

        /// <summary>
        /// Lines are walked from the bottom up. Everything up to and including the last line that
        /// contains "ЗАПУСК РЕЖИМА [" is kept (s1); all earlier lines go to the archive (s2). For
        /// lines A, B(marker), C, D: s1 = "B\r\nC\r\nD\r\n" and s2 = "A\r\n". If there is no
        /// marker, s2 stays empty and the log is rewritten with the same lines.
        /// </summary>
        private void buttonMSG_Click(object sender, EventArgs e)
        {
            Stop();
            try
            {
                if (MessageBox.Show("Очистить историю сообщений о работе процесса?", "ВНИМАНИЕ!",
                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2)
                    == DialogResult.OK)
                {
                    String tf = AppDir + "\\DataLog\\" + ProcessName + ".msg";
                    // The archive file is dated yyyyMMdd, so every clear made on the same day uses
                    // the same archive name.
                    String fa = AppDir + "\\DataLog\\Arc\\" + ProcessName + DateTime.Now.ToString("yyyyMMdd") + ".msg";
                    String s1 = "";
                    String s2 = "";

                    Boolean inLastRun = true;
                    for (int i = txtMessages.Lines.Count() - 1; i >= 0; i--)
                    {
                        if (inLastRun)
                        {
                            if (txtMessages.Lines[i].IndexOf("ЗАПУСК РЕЖИМА [") != (-1))
                            {
                                inLastRun = false;
                            }
                            s1 = txtMessages.Lines[i] + "\r\n" + s1;
                        }
                        else
                        {
                            s2 = txtMessages.Lines[i] + "\r\n" + s2;
                        }
                    }

                    // журнал переписываем, только если история сохранена в архиве
                    if (s2 == "" || Utils.AddFile(fa, s2, true))
                        Utils.AddFile(tf, s1, false);
                }
            }
            finally
            {
                // Runs whether the dialog is accepted or cancelled, so polling resumes and the
                // size check runs again.
                Start();
            }
        }

        /// <summary>
        /// Unlike the messages log, the whole error text is archived, and the log is then written
        /// as empty.
        /// </summary>
        private void buttonERR_Click(object sender, EventArgs e)
        {
            Stop();
            try
            {
                if (MessageBox.Show("Очистить историю сообщений об ошибках процесса?", "ВНИМАНИЕ!",
                                    MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2)
                    == DialogResult.OK)
                {
                    String tf = AppDir + "\\DataLog\\" + ProcessName + ".err";
                    String fa = AppDir + "\\DataLog\\Arc\\" + ProcessName + DateTime.Now.ToString("yyyyMMdd") + ".err";
                    String s1 = "";

                    // Builds the box's lines joined with "\r\n", with one after the last line as
                    // well; an empty box gives "", so nothing is archived and the log is simply
                    // emptied.
                    for (int i = txtError.Lines.Count() - 1; i >= 0; i--)
                    {
                        s1 = txtError.Lines[i] + "\r\n" + s1;
                    }

                    if (s1 == "" || Utils.AddFile(fa, s1, true))
                        Utils.AddFile(tf, "", false);
                }
            }
            finally
            {
                Start();
            }
        }
    }
}

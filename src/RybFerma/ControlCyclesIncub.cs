/*
 * Shows the progress of four incubator processing cycles as labelled progress bars, with data
 * taken from one row of the processincub MySQL table. DataRefreshAll loads both planned and worked
 * minutes and adds the three stored parts of cycle 1 into one total. It then calls RefreshTime,
 * which sets each bar's Maximum and Value. DataRefresh reloads only worked minutes and calls
 * RefreshTimeProgress, which moves each Value against the Maximum left by the last full load. Both
 * refresh paths build label text through strTimeInfo, and DataRefreshAll should run first, because
 * until it does every Maximum stays at the constructor's 100.
 */
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RybFerma
{
    /// <summary>
    /// Графическое отображение времени цикла обработки яйца в инкубаторе
    /// </summary>
    public class ControlCyclesIncub : UserControl
    {
        /// <summary>
        /// Bars 1 to 4 sit left to right at x = 3, 152, 301 and 450, each under the label with the
        /// same number; their Maximum and Value are rewritten on every refresh.
        /// </summary>
        protected ProgressBar progressBar1;
        protected ProgressBar progressBar2;
        protected ProgressBar progressBar3;
        protected ProgressBar progressBar4;
        protected Label labelCycle1;
        protected Label labelCycle2;
        protected Label labelCycle3;
        /// <summary>
        /// Created with the components container, so disposing that container also releases the
        /// tooltip.
        /// </summary>
        private ToolTip toolTipControlInfo;
        protected Label labelCycle4;

        /// <summary>
        /// Releases the components container, which owns the tooltip; the base UserControl disposes
        /// the child bars and labels.
        /// </summary>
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
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region  Инициализация компонентов
        /// <summary>
        /// Builds a fixed two-row layout in four 147-pixel columns, with labels at y = 4 and
        /// 15-pixel bars at y = 22; MinimumSize and MaximumSize both equal 600x40, so a host cannot
        /// resize the control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.progressBar2 = new System.Windows.Forms.ProgressBar();
            this.progressBar3 = new System.Windows.Forms.ProgressBar();
            this.progressBar4 = new System.Windows.Forms.ProgressBar();
            this.labelCycle1 = new System.Windows.Forms.Label();
            this.labelCycle2 = new System.Windows.Forms.Label();
            this.labelCycle3 = new System.Windows.Forms.Label();
            this.labelCycle4 = new System.Windows.Forms.Label();
            this.toolTipControlInfo = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.Green;
            this.progressBar1.Location = new System.Drawing.Point(3, 22);
            this.progressBar1.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(147, 15);
            this.progressBar1.Step = 0;
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 0;
            // 
            // progressBar2
            // 
            this.progressBar2.ForeColor = System.Drawing.Color.Green;
            this.progressBar2.Location = new System.Drawing.Point(152, 22);
            this.progressBar2.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar2.Name = "progressBar2";
            this.progressBar2.Size = new System.Drawing.Size(147, 15);
            this.progressBar2.Step = 0;
            this.progressBar2.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar2.TabIndex = 1;
            // 
            // progressBar3
            // 
            this.progressBar3.ForeColor = System.Drawing.Color.Green;
            this.progressBar3.Location = new System.Drawing.Point(301, 22);
            this.progressBar3.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar3.Name = "progressBar3";
            this.progressBar3.Size = new System.Drawing.Size(147, 15);
            this.progressBar3.Step = 0;
            this.progressBar3.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar3.TabIndex = 2;
            // 
            // progressBar4
            // 
            this.progressBar4.ForeColor = System.Drawing.Color.Green;
            this.progressBar4.Location = new System.Drawing.Point(450, 22);
            this.progressBar4.Margin = new System.Windows.Forms.Padding(0);
            this.progressBar4.Name = "progressBar4";
            this.progressBar4.Size = new System.Drawing.Size(147, 15);
            this.progressBar4.Step = 0;
            this.progressBar4.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar4.TabIndex = 3;
            // 
            // labelCycle1
            // 
            this.labelCycle1.Location = new System.Drawing.Point(3, 4);
            this.labelCycle1.Name = "labelCycle1";
            this.labelCycle1.Size = new System.Drawing.Size(147, 18);
            this.labelCycle1.TabIndex = 4;
            this.labelCycle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipControlInfo.SetToolTip(this.labelCycle1, "ЦИКЛ-1 \r\nВремя работы цикла [Сколько времени прошло]");
            // 
            // labelCycle2
            // 
            this.labelCycle2.Location = new System.Drawing.Point(152, 4);
            this.labelCycle2.Name = "labelCycle2";
            this.labelCycle2.Size = new System.Drawing.Size(146, 18);
            this.labelCycle2.TabIndex = 5;
            this.labelCycle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipControlInfo.SetToolTip(this.labelCycle2, "ЦИКЛ-2 \r\nВремя работы цикла [Сколько времени прошло]");
            // 
            // labelCycle3
            // 
            this.labelCycle3.Location = new System.Drawing.Point(301, 4);
            this.labelCycle3.Name = "labelCycle3";
            this.labelCycle3.Size = new System.Drawing.Size(147, 18);
            this.labelCycle3.TabIndex = 6;
            this.labelCycle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipControlInfo.SetToolTip(this.labelCycle3, "ЦИКЛ-3 \r\nВремя работы цикла [Сколько времени прошло]");
            // 
            // labelCycle4
            // 
            this.labelCycle4.Location = new System.Drawing.Point(450, 4);
            this.labelCycle4.Name = "labelCycle4";
            this.labelCycle4.Size = new System.Drawing.Size(147, 18);
            this.labelCycle4.TabIndex = 7;
            this.labelCycle4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipControlInfo.SetToolTip(this.labelCycle4, "ЦИКЛ-4 \r\nВремя работы цикла [Сколько времени прошло]");
            // 
            // ControlCyclesIncub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelCycle4);
            this.Controls.Add(this.labelCycle3);
            this.Controls.Add(this.labelCycle2);
            this.Controls.Add(this.labelCycle1);
            this.Controls.Add(this.progressBar4);
            this.Controls.Add(this.progressBar3);
            this.Controls.Add(this.progressBar2);
            this.Controls.Add(this.progressBar1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(600, 40);
            this.MinimumSize = new System.Drawing.Size(600, 40);
            this.Name = "ControlCyclesIncub";
            this.Size = new System.Drawing.Size(600, 40);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
        /// <summary>
        /// время цикла инкубатора суммарное .
        /// </summary>
        private int _CycleTime1 = 0;
        /// <summary>
        /// время цикла 1 инкубатора [часть-1] .
        /// </summary>
        private int _Cycle1Time1 = 0;
        /// <summary>
        /// время цикла 1 инкубатора [часть-2] .
        /// </summary>
        private int _Cycle1Time2 = 0;
        /// <summary>
        /// время цикла 1 инкубатора [часть-3] .
        /// </summary>
        private int _Cycle1Time3 = 0;
        /// <summary>
        /// время цикла 2 инкубатора .
        /// </summary>
        private int _CycleTime2 = 0;
        /// <summary>
        /// время цикла 3 инкубатора .
        /// </summary>
        private int _CycleTime3 = 0;
        /// <summary>
        /// время цикла 4 инкубатора [часть-4] .
        /// </summary>
        private int _CycleTime4 = 0;


        /// <summary>
        /// рабочее время цикла суммарное .
        /// </summary>
        private int _workCycleTime1 = 0;
        /// <summary>
        /// рабочее время цикла 1 [часть-1] .
        /// </summary>
        private int _workCycle1Time1 = 0;
        /// <summary>
        /// рабочее время цикла 1 [часть-2] .
        /// </summary>
        private int _workCycle1Time2 = 0;
        /// <summary>
        /// рабочее время цикла 1 [часть-3] .
        /// </summary>
        private int _workCycle1Time3 = 0;
        /// <summary>
        /// рабочее время цикла 2 .
        /// </summary>
        private int _workCycleTime2 = 0;
        /// <summary>
        ///  рабочее время цикла 3 [часть-3] .
        /// </summary>
        private int _workCycleTime3 = 0;
        /// <summary>
        /// рабочее время цикла 4 [часть-4] .
        /// </summary>
        private int _workCycleTime4 = 0;

        /// <summary>
        /// Every bar starts empty on a 0 to 100 scale and keeps that scale until RefreshTime
        /// replaces Maximum with planned minutes.
        /// </summary>
        public ControlCyclesIncub()
        {
            InitializeComponent();

            //цикл-1
            progressBar1.Maximum = 100;
            progressBar1.Value = 0;
            //цикл-2
            progressBar2.Maximum = 100;
            progressBar2.Value = 0;
            //цикл-3
            progressBar3.Maximum = 100;
            progressBar3.Value = 0;
            //цикл-4
            progressBar4.Maximum = 100;
            progressBar4.Value = 0;
        }
        #region Функции страницы
        /// <summary>
        /// Сформированная строка - время прошедшее, находящееся в состоянии обработки
        /// </summary>
        /// <param name="CycleTime">время цикла  [минут] </param>
        /// <param name="workCycleTime">рабочее время цикла  [минут] </param>
        /// <returns></returns>
        private string strTimeInfo(int CycleTime, int workCycleTime)
        {
            string result = "";
            try
            {
                // Both inputs are minutes, and dividing by 60m keeps the arithmetic decimal, so 90
                // minutes becomes 1.5 hours instead of truncating to 1; dividing again by 24 gives
                // days.
                decimal timeMin = (CycleTime / 60m); //-часы
                decimal timeDays = (timeMin / 24);//дни
                decimal timeMin_w = (workCycleTime / 60m); //-часы рабочие
                decimal timeDays_w = (timeMin_w / 24);//дни рабочие

                #region общее время цикла
                // Units are chosen by strict greater-than: 2880 minutes is 2 days and shows as
                // days with three decimals, exactly 1440 minutes gives days = 1 and falls through
                // to 24 hours, and exactly 60 minutes falls through to whole minutes as 60.
                if (timeDays > 1)
                {
                    result = timeDays.ToString("f3") + "сут.";
                }
                else
                {
                    if (timeMin > 1)
                        result = timeMin.ToString("f3") + "ч.";
                    else
                        result = CycleTime.ToString("f0") + "мин.";
                }
                #endregion
                #region рабочее время цикла
                // Worked time follows the same unit rules but is wrapped in brackets, so 90
                // planned and 45 worked minutes give 1.500ч. [45мин.]; the decimal separator
                // follows the current culture.
                if (timeDays_w > 1)
                {
                    result = result + " [" + timeDays_w.ToString("f3") + "сут.]";
                }
                else
                {
                    if (timeMin_w > 1)
                        result = result + " [" + timeMin_w.ToString("f3") + "ч.]";
                    else
                        result = result + " [" + workCycleTime.ToString("f0") + "мин.]";
                }
                #endregion



            }
            catch
            {
                // Any formatting exception yields an empty label instead of propagating into the
                // refresh methods.
                return "";
            }
            return result;
        }

        /// <summary>
        /// рефреш времени
        /// </summary>
        private void RefreshTime()
        {
            // Maximum is set from planned minutes before Value, and Value is the smaller of
            // planned and worked, so a cycle that has run past its plan shows a full bar instead
            // of exceeding Maximum.
            labelCycle1.Text = strTimeInfo(_CycleTime1, _workCycleTime1);
            progressBar1.Maximum = _CycleTime1;
            progressBar1.Value = (_CycleTime1 > _workCycleTime1) ? _workCycleTime1 : _CycleTime1;

            labelCycle2.Text = strTimeInfo(_CycleTime2, _workCycleTime2);
            progressBar2.Maximum = _CycleTime2;
            progressBar2.Value = (_CycleTime2 > _workCycleTime2) ? _workCycleTime2 : _CycleTime2;

            labelCycle3.Text = strTimeInfo(_CycleTime3, _workCycleTime3);
            progressBar3.Maximum = _CycleTime3;
            progressBar3.Value = (_CycleTime3 > _workCycleTime3) ? _workCycleTime3 : _CycleTime3;

            labelCycle4.Text = strTimeInfo(_CycleTime4, _workCycleTime4);
            progressBar4.Maximum = _CycleTime4;
            progressBar4.Value = (_CycleTime4 > _workCycleTime4) ? _workCycleTime4 : _CycleTime4;
        }

        /// <summary>
        /// Обновить только прогресс-бары и информация о времени
        /// </summary>
        private void RefreshTimeProgress()
        {
            // Maximum is left unchanged here; it still holds the planned minutes from the last
            // RefreshTime, and those match the planned fields because only DataRefreshAll changes
            // them.
            labelCycle1.Text = strTimeInfo(_CycleTime1, _workCycleTime1);

            labelCycle2.Text = strTimeInfo(_CycleTime2, _workCycleTime2);

            labelCycle3.Text = strTimeInfo(_CycleTime3, _workCycleTime3);

            labelCycle4.Text = strTimeInfo(_CycleTime4, _workCycleTime4);

            // The same min(planned, worked) rule keeps Value within that Maximum; for example,
            // planned 600 and worked 720 give Value 600, a full bar.
            progressBar1.Value = (_CycleTime1 > _workCycleTime1) ? _workCycleTime1 : _CycleTime1;
            progressBar2.Value = (_CycleTime2 > _workCycleTime2) ? _workCycleTime2 : _CycleTime2;
            progressBar3.Value = (_CycleTime3 > _workCycleTime3) ? _workCycleTime3 : _CycleTime3;
            progressBar4.Value = (_CycleTime4 > _workCycleTime4) ? _workCycleTime4 : _CycleTime4;

        }


        public void DataRefreshAll()
        {
            // Zeroing first means a NULL column, or a query that returns no row, leaves that time
            // at 0.
            _CycleTime1 = 0;
            _Cycle1Time1 = 0;
            _Cycle1Time2 = 0;
            _Cycle1Time3 = 0;
            _CycleTime2 = 0;
            _CycleTime3 = 0;
            _CycleTime4 = 0;
            //рабочее время 
            _workCycleTime1 = 0;
            _workCycle1Time1 = 0;
            _workCycle1Time2 = 0;
            _workCycle1Time3 = 0;
            _workCycleTime2 = 0;
            _workCycleTime3 = 0;
            _workCycleTime4 = 0;
            try
            {
                // Opens a new connection on each call, with the connection string from WorkData;
                // the using block closes it.
                using (MySqlConnection conn = (new MySqlConnection(WorkData.ConnStrSQL)))
                {
                    conn.Open();
                    string query = @"SELECT Cycle1_Time1,Cycle1_Time2,Cycle1_Time3,Cycle2_Time,Cycle3_Time,Cycle4_Time,
workCycle1_Time1,workCycle1_Time2,workCycle1_Time3,workCycle2_Time,workCycle3_Time,workCycle4_Time 
FROM processincub WHERE id=4";

                    MySqlCommand cmd = new MySqlCommand(query, conn);

                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        // Only row id=4 is selected, but if several rows came back, each non-null
                        // column would overwrite the earlier value, so the last row would win.
                        while (reader.Read())
                        {
                            if (reader.GetValue(0) != DBNull.Value) _Cycle1Time1 = reader.GetInt32(0);
                            if (reader.GetValue(1) != DBNull.Value) _Cycle1Time2 = reader.GetInt32(1);
                            if (reader.GetValue(2) != DBNull.Value) _Cycle1Time3 = reader.GetInt32(2);
                            if (reader.GetValue(3) != DBNull.Value) _CycleTime2 = reader.GetInt32(3);
                            if (reader.GetValue(4) != DBNull.Value) _CycleTime3 = reader.GetInt32(4);
                            if (reader.GetValue(5) != DBNull.Value) _CycleTime4 = reader.GetInt32(5);
                            if (reader.GetValue(6) != DBNull.Value) _workCycle1Time1 = reader.GetInt32(6);
                            if (reader.GetValue(7) != DBNull.Value) _workCycle1Time2 = reader.GetInt32(7);
                            if (reader.GetValue(8) != DBNull.Value) _workCycle1Time3 = reader.GetInt32(8);
                            if (reader.GetValue(9) != DBNull.Value) _workCycleTime2 = reader.GetInt32(9);
                            if (reader.GetValue(10) != DBNull.Value) _workCycleTime3 = reader.GetInt32(10);
                            if (reader.GetValue(11) != DBNull.Value) _workCycleTime4 = reader.GetInt32(11);
                        }
                        // Planned and worked times for cycle 1 are each the sum of three stored
                        // parts; for example, parts 120, 240 and 60 give 420 minutes.
                        _CycleTime1 = _Cycle1Time1 + _Cycle1Time2 + _Cycle1Time3;
                        _workCycleTime1 = _workCycle1Time1 + _workCycle1Time2 + _workCycle1Time3;
                        // The redraw runs only after the cycle 1 totals are summed, so the bars
                        // never show the raw parts.
                        RefreshTime();
                    }
                }
            }
            catch (Exception e3)
            {
                // A database or read error is logged with its stack trace, source and message.
                // Every field is then zeroed and the control redrawn, so all bars empty and each
                // label reads 0мин. [0мин.].
                WorkData.AddLogError("ControlCyclesIncub.DataRefreshAll:\r\n" + e3.StackTrace + "\r\n" + e3.Source + "\r\n" + e3.Message);
                _CycleTime1 = 0;
                _Cycle1Time1 = 0;
                _Cycle1Time2 = 0;
                _Cycle1Time3 = 0;
                _CycleTime2 = 0;
                _CycleTime3 = 0;
                _CycleTime4 = 0;
                //рабочее время 
                _workCycleTime1 = 0;
                _workCycle1Time1 = 0;
                _workCycle1Time2 = 0;
                _workCycle1Time3 = 0;
                _workCycleTime2 = 0;
                _workCycleTime3 = 0;
                _workCycleTime4 = 0;
                RefreshTime();
            }
        }
        /// <summary>
        /// обновление рабочего времени циклов
        /// </summary>
        public void DataRefresh()
        {
            //рабочее время 
            _workCycleTime1 = 0;
            // Only worked times are reset here; planned times keep their values from the last
            // DataRefreshAll, and RefreshTimeProgress relies on them for label text and the Value
            // clamp.
            _workCycle1Time1 = 0;
            _workCycle1Time2 = 0;
            _workCycle1Time3 = 0;
            _workCycleTime2 = 0;
            _workCycleTime3 = 0;
            _workCycleTime4 = 0;
            try
            {
                using (MySqlConnection conn = (new MySqlConnection(WorkData.ConnStrSQL)))
                {
                    conn.Open();
                    // Indexes in this query start at the worked columns, so index 0 is
                    // workCycle1_Time1, while in DataRefreshAll the worked columns begin at index
                    // 6.
                    string query = @"SELECT workCycle1_Time1,workCycle1_Time2,workCycle1_Time3,workCycle2_Time,workCycle3_Time,workCycle4_Time 
FROM processincub WHERE id=4";

                    MySqlCommand cmd = new MySqlCommand(query, conn);

                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            if (reader.GetValue(0) != DBNull.Value) _workCycle1Time1 = reader.GetInt32(0);
                            if (reader.GetValue(1) != DBNull.Value) _workCycle1Time2 = reader.GetInt32(1);
                            if (reader.GetValue(2) != DBNull.Value) _workCycle1Time3 = reader.GetInt32(2);
                            if (reader.GetValue(3) != DBNull.Value) _workCycleTime2 = reader.GetInt32(3);
                            if (reader.GetValue(4) != DBNull.Value) _workCycleTime3 = reader.GetInt32(4);
                            if (reader.GetValue(5) != DBNull.Value) _workCycleTime4 = reader.GetInt32(5);
                        }
                        // Rebuilds the cycle 1 worked total from its three parts, as
                        // DataRefreshAll does, before the bars move.
                        _workCycleTime1 = _workCycle1Time1 + _workCycle1Time2 + _workCycle1Time3;
                        RefreshTimeProgress();
                    }
                }
            }
            catch (Exception e3)
            {
                // On failure only worked times are zeroed, so the bars drop to empty against an
                // unchanged Maximum, and the labels keep the planned time with [0мин.] in
                // brackets.
                WorkData.AddLogError("ControlCyclesIncub.DataRefresh:\r\n" + e3.StackTrace + "\r\n" + e3.Source + "\r\n" + e3.Message);
                _workCycleTime1 = 0;
                _workCycle1Time1 = 0;
                _workCycle1Time2 = 0;
                _workCycle1Time3 = 0;
                _workCycleTime2 = 0;
                _workCycleTime3 = 0;
                _workCycleTime4 = 0;
                RefreshTimeProgress();
            }
        }
        #endregion

    }
}

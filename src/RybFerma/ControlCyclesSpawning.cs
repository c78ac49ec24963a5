/*
 * Shows four spawning-cycle timers from row id=5 of the processspawning table, each as a label
 * with total and elapsed time plus a progress bar. DataRefreshAll reads both the totals and the
 * elapsed values, then calls RefreshTime, which also sets each bar's Maximum. DataRefresh re-reads
 * only the elapsed values and calls RefreshTimeProgress, which reuses the Maximum already set. So
 * DataRefreshAll must run first for the bars to get their ranges. The eight fields hold the minute
 * counts that these methods share.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace RybFerma
{
    public partial class ControlCyclesSpawning : UserControl
    {
        /// <summary>
        /// Total length of each cycle in minutes. strTimeInfo divides it by 60 for hours, and
        /// RefreshTime uses it as the bar's Maximum. It stays 0 when the column is NULL or the read
        /// fails.
        /// </summary>
        int _CycleTime1 = 0;
        int _CycleTime2 = 0;
        int _CycleTime3 = 0;
        int _CycleTime4 = 0;
        /// <summary>
        /// Elapsed minutes for each cycle. It is clamped to the matching total before display, so a
        /// bar never passes its end.
        /// </summary>
        int _workCycleTime1 = 0;
        int _workCycleTime2 = 0;
        int _workCycleTime3 = 0;
        int _workCycleTime4 = 0;

        public ControlCyclesSpawning()
        {
            InitializeComponent();
            // Placeholder 0..100 range, kept only until RefreshTime replaces each Maximum with the
            // real cycle length.
            progressBar1.Maximum = 100;
            progressBar1.Value = 0;

            progressBar2.Maximum = 100;
            progressBar2.Value = 0;

            progressBar3.Maximum = 100;
            progressBar3.Value = 0;

            progressBar4.Maximum = 100;
            progressBar4.Value = 0;
        }

        private string strTimeInfo( int CycleTime,int workCycleTime)
        {
            // Преобразование времени и добавление текстовых значений
            string result = "";
            try
            {
                // Clamps elapsed time to the total, so the bracketed part never shows more than
                // the cycle length.
                if (workCycleTime > CycleTime) workCycleTime = CycleTime;
                decimal HH = (decimal)CycleTime / 60;
                decimal dd = HH / 24;

                decimal HH2 = (decimal)workCycleTime / 60;
                decimal dd2 = HH2 / 24;

                // Chooses a unit by strict comparison. For example, 2000 minutes gives HH=33.333
                // and dd=1.389, so it shows "1.389сут.". Exactly 1440 minutes gives dd=1, which is
                // not greater than 1, so it shows "24.000ч.". Exactly 60 minutes shows "60мин.".
                if(dd > 1)
                {
                    result = dd.ToString("f3") + "сут."; 
                }
                else
                {
                    if (HH > 1)
                        result = HH.ToString("f3") + "ч.";
                    else
                        result = CycleTime.ToString("f0") + "мин.";
                }

                // Same unit choice for the elapsed time, appended in brackets. For example, 90
                // elapsed minutes gives HH2=1.5, which appends " [1.500ч.]".
                if (dd2 > 1)
                {
                    result = result + " [" + dd2.ToString("f3") + "сут.]";
                }
                else
                {
                    if (HH2 > 1)
                        result = result+" ["+ HH2.ToString("f3") + "ч.]";
                    else
                        result = result+" [" + workCycleTime.ToString("f0") + "мин.]";
                }
            }
            catch
            {
                // Any exception during formatting leaves the label blank instead of propagating.
                return "";
            }

            return result;
        }

        private void RefreshTime()
        {
            // Обновление таймеров в интерфейсе
            labelCycle1.Text = strTimeInfo(_CycleTime1, _workCycleTime1);
            // Maximum is assigned before Value, so the clamped Value is checked against the new
            // range and not the old one.
            progressBar1.Maximum = _CycleTime1;
            progressBar1.Value = (_CycleTime1>_workCycleTime1)? _workCycleTime1: _CycleTime1;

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
        /// Skips setting Maximum and relies on the one RefreshTime left. Until DataRefreshAll has
        /// run, the totals are 0, so each Value comes out as 0 for non-negative elapsed times.
        /// </summary>
        private void RefreshTimeProgress()
        {
            // Обновление таймеров в интерфейсе
            labelCycle1.Text = strTimeInfo(_CycleTime1, _workCycleTime1);
            labelCycle2.Text = strTimeInfo(_CycleTime2, _workCycleTime2);
            labelCycle3.Text = strTimeInfo(_CycleTime3, _workCycleTime3);
            labelCycle4.Text = strTimeInfo(_CycleTime4, _workCycleTime4);

            progressBar1.Value = (_CycleTime1 > _workCycleTime1) ? _workCycleTime1 : _CycleTime1;
            progressBar2.Value = (_CycleTime2 > _workCycleTime2) ? _workCycleTime2 : _CycleTime2;
            progressBar3.Value = (_CycleTime3 > _workCycleTime3) ? _workCycleTime3 : _CycleTime3;
            progressBar4.Value = (_CycleTime4 > _workCycleTime4) ? _workCycleTime4 : _CycleTime4;
        }

        /// <summary>
        /// Fields are zeroed first, so columns that are NULL and a query that returns no row both
        /// display as zero.
        /// </summary>
        public void DataRefreshAll()
        {
            // Полное обновление всех данных
            _CycleTime1 = 0;
            _CycleTime2 = 0;
            _CycleTime3 = 0;
            _CycleTime4 = 0;
            _workCycleTime1 = 0;
            _workCycleTime2 = 0;
            _workCycleTime3 = 0;
            _workCycleTime4 = 0;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(WorkData.ConnStrSQL))
                {
                    conn.Open();
                    string sql = @"SELECT Cycle1_Time, Cycle2_Time, Cycle3_Time, Cycle4_Time, 
workCycle1_Time, workCycle2_Time, workCycle3_Time, workCycle4_Time 
FROM processspawning WHERE id=5";
                    MySqlCommand cmd = new MySqlCommand(sql, conn);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        // With several matching rows, each row overwrites the fields, so the last
                        // row read wins.
                        while (reader.Read())
                        {
                            if (reader.GetValue(0) != DBNull.Value) _CycleTime1 = reader.GetInt32(0);
                            if (reader.GetValue(1) != DBNull.Value) _CycleTime2 = reader.GetInt32(1);
                            if (reader.GetValue(2) != DBNull.Value) _CycleTime3 = reader.GetInt32(2);
                            if (reader.GetValue(3) != DBNull.Value) _CycleTime4 = reader.GetInt32(3);

                            if (reader.GetValue(4) != DBNull.Value) _workCycleTime1 = reader.GetInt32(4);
                            if (reader.GetValue(5) != DBNull.Value) _workCycleTime2 = reader.GetInt32(5);
                            if (reader.GetValue(6) != DBNull.Value) _workCycleTime3 = reader.GetInt32(6);
                            if (reader.GetValue(7) != DBNull.Value) _workCycleTime4 = reader.GetInt32(7);

                        }
                        // Runs after the loop even when no row was read, so the display always
                        // matches the reset or loaded fields.
                        RefreshTime();
                    }
                }
            }
            catch (Exception e3)
            {
                // Logs the failure, then resets all timers to zero and redraws, so the control
                // never shows a mix of old and partly read values.
                WorkData.AddLogError("ControlCyclesSpawning.DataRefreshAll:\r\n" + e3.StackTrace + "\r\n" + e3.Source + "\r\n" + e3.Message);
                _CycleTime1 = 0;
                _CycleTime2 = 0;
                _CycleTime3 = 0;
                _CycleTime4 = 0;
                _workCycleTime1 = 0;
                _workCycleTime2 = 0;
                _workCycleTime3 = 0;
                _workCycleTime4 = 0;
                RefreshTime();
            }
        }

        /// <summary>
        /// Reads only the elapsed columns. The totals keep the values loaded by the last
        /// DataRefreshAll.
        /// </summary>
        public void DataRefresh()
        {
            // Обновление отсчетов
            _workCycleTime1 = 0;
            _workCycleTime2 = 0;
            _workCycleTime3 = 0;
            _workCycleTime4 = 0;
            try
            {
                using (MySqlConnection conn = new MySqlConnection(WorkData.ConnStrSQL))
                {
                    conn.Open();
                    string sql = @"SELECT workCycle1_Time, workCycle2_Time, workCycle3_Time, workCycle4_Time 
FROM processspawning WHERE id=5";
                    MySqlCommand cmd = new MySqlCommand(sql, conn);
                    using (MySqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Only elapsed values are copied, and a NULL column keeps the 0 set
                            // above.
                            if (reader.GetValue(0) != DBNull.Value) _workCycleTime1 = reader.GetInt32(0);
                            if (reader.GetValue(1) != DBNull.Value) _workCycleTime2 = reader.GetInt32(1);
                            if (reader.GetValue(2) != DBNull.Value) _workCycleTime3 = reader.GetInt32(2);
                            if (reader.GetValue(3) != DBNull.Value) _workCycleTime4 = reader.GetInt32(3);
                        }
                        RefreshTimeProgress();
                    }
                }
            }
            catch (Exception e3)
            {
                WorkData.AddLogError("ControlCyclesSpawning.DataRefresh:\r\n" + e3.StackTrace + "\r\n" + e3.Source + "\r\n" + e3.Message);
                // On failure only the elapsed values drop to zero. The totals and bar ranges stay
                // as they were.
                _workCycleTime1 = 0;
                _workCycleTime2 = 0;
                _workCycleTime3 = 0;
                _workCycleTime4 = 0;
                RefreshTimeProgress();
            }
        }
    }
}

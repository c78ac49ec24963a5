/*
 * Wraps a NumericUpDown of 0 to 999 that fills the control. ValueChanged fires only when the
 * operator changes the number, not when code sets Value.
 */
using System;
using System.Windows.Forms;

namespace RybFerma
{
    /// <summary> Настройка времени переключения работы группы насосов, мин </summary>
    public class SetTimeWorkNG : UserControl
    {
        public delegate void OnValueChanged();
        /// <summary> Изменение значения оператором </summary>
        public event OnValueChanged ValueChanged;

        private NumericUpDown nTime = new NumericUpDown();
        /// <summary>
        /// True only while the Value setter writes the number, so nTime_ValueChanged can skip
        /// raising ValueChanged.
        /// </summary>
        private bool settingValue = false;

        public SetTimeWorkNG()
        {
            nTime.Minimum = 0;
            nTime.Maximum = 999;
            nTime.Dock = DockStyle.Fill;
            nTime.TextAlign = HorizontalAlignment.Center;
            nTime.ValueChanged += new EventHandler(nTime_ValueChanged);
            Controls.Add(nTime);
        }

        public int Value
        {
            get { return Convert.ToInt32(nTime.Value); }
            set
            {
                settingValue = true;
                // Clamped first, because NumericUpDown throws on out-of-range values: 1200 becomes
                // 999 and -5 becomes 0.
                nTime.Value = Math.Max(nTime.Minimum, Math.Min(nTime.Maximum, value));
                settingValue = false;
            }
        }

        private void nTime_ValueChanged(object sender, EventArgs e)
        {
            if (!settingValue && ValueChanged != null) ValueChanged();
        }
    }
}

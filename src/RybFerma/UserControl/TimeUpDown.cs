/*
 * A masked text box that edits a time of day as HH:MM and stores it as minutes since midnight,
 * with -1 meaning no value. Setting Value or TextValue formats the minutes into the text, and
 * typing re-derives the minutes from the mask's digits in OnTextChanged.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RybFerma
{
    /// <summary> Поле ввода времени ЧЧ:ММ, значение - минуты от начала суток (-1 - не задано) </summary>
    public class TimeUpDown : MaskedTextBox
    {
        private int _Value = -1;

        public TimeUpDown()
        {
            Mask = "00:00";
            InsertKeyMode = InsertKeyMode.Overwrite;
        }

        public int Value
        {
            get { return _Value; }
            set
            {
                string text = ToText(value);
                _Value = value;
                // Assigning Text raises OnTextChanged, which recomputes _Value from the mask.
                if (Text != text) Text = text;
            }
        }

        public string TextValue
        {
            get { return ToText(_Value); }
            set
            {
                string[] hm = (value ?? "").Split(':');
                // For example, "7:05" gives 7*60+5 = 425, and text without exactly one colon gives
                // -1.
                Value = hm.Length == 2 ? Utils.ObjToInt(hm[0], 0) * 60 + Utils.ObjToInt(hm[1], 0) : -1;
            }
        }

        internal static string ToText(int value)
        {
            // For example, 425 gives "07:05".
            return value < 0 ? "" : (value / 60).ToString("00") + ":" + (value % 60).ToString("00");
        }

        protected override void OnTextChanged(EventArgs e)
        {
            MaskedTextProvider mtp = MaskedTextProvider;
            if (mtp != null && mtp.Length == 5)
            {
                // For example, "12:3_" gives 600+120+30+0 = 750, because an unfilled slot counts
                // as 0.
                if (mtp.AssignedEditPositionCount == 0) _Value = -1;
                else _Value = Digit(mtp[0]) * 600 + Digit(mtp[1]) * 60 + Digit(mtp[3]) * 10 + Digit(mtp[4]);
            }
            base.OnTextChanged(e);
        }

        private static int Digit(char c)
        {
            return char.IsDigit(c) ? c - '0' : 0;
        }
    }
}

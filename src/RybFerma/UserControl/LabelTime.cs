using System.Windows.Forms;

namespace RybFerma
{
    /// <summary> Надпись со временем ЧЧ:ММ, значение - минуты от начала суток </summary>
    public class LabelTime : Label
    {
        private int _Value = 0;

        public int Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                Text = TimeUpDown.ToText(value);
            }
        }
    }
}

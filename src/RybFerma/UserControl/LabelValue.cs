using System.Windows.Forms;

namespace RybFerma
{
    /// <summary> Надпись с числовым значением и заданным числом знаков после запятой </summary>
    public class LabelValue : Label
    {
        private decimal _Value = 0;
        private int _DecimalPlaces = 0;

        public int DecimalPlaces
        {
            get { return _DecimalPlaces; }
            set { _DecimalPlaces = value; Value = _Value; }
        }

        public decimal Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                Text = value.ToString("F" + _DecimalPlaces);
            }
        }
    }
}

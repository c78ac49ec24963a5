/*
 * Holds one named row of 24 slots, each pairing a TimeUpDown control with a decimal dLiter amount,
 * and exposes every slot as a string property T01..T24. The public dataTime flag picks which half
 * those properties show: the time control's TextValue when true, or the amount formatted with
 * three decimals when false. Both halves of each slot start at -1 and are changed by code that
 * writes the public fields directly.
 */
using MySql.Data.MySqlClient;
using RybFerma.Properties;
using System.Windows.Forms;

namespace RybFerma
{
    /// <summary>
    /// Plain holder with public fields; nothing here keeps a time in step with its amount, so
    /// callers must maintain the pairs.
    /// </summary>
    public class TimeLiterSliv
    {
        /// <summary>
        /// Backing field for Names, with no checks, so null stays null.
        /// </summary>
        private string l;
        public string Names
        {
            get { return l; }
            set { l = value; }
        }

        /// <summary>
        /// Switches all 24 T properties together. It is read on every get, so flipping it changes
        /// what the next read returns without touching the stored data.
        /// </summary>
        public bool dataTime = true;

        /// <summary>
        /// Read-only view of slot 1: with dataTime false and dLiter01 at 12.5 it returns 12.500,
        /// and at its initial -1 it returns -1.000, with the separator following the current
        /// culture. Every other T property has the same shape for its own slot.
        /// </summary>
        public string T01{get{return dataTime ? dTime01.TextValue : dLiter01.ToString("F3");}}
        public string T02{get{return dataTime ? dTime02.TextValue : dLiter02.ToString("F3");}}
        public string T03{get{return dataTime ? dTime03.TextValue : dLiter03.ToString("F3");}}
        public string T04{get{return dataTime ? dTime04.TextValue : dLiter04.ToString("F3");}}
        public string T05{get{return dataTime ? dTime05.TextValue : dLiter05.ToString("F3");}}
        public string T06{get{return dataTime ? dTime06.TextValue : dLiter06.ToString("F3");}}
        public string T07{get{return dataTime ? dTime07.TextValue : dLiter07.ToString("F3");}}
        public string T08{get{return dataTime ? dTime08.TextValue : dLiter08.ToString("F3");}}
        public string T09{get{return dataTime ? dTime09.TextValue : dLiter09.ToString("F3");}}
        public string T10{get{return dataTime ? dTime10.TextValue : dLiter10.ToString("F3");}}
        public string T11{get{return dataTime ? dTime11.TextValue : dLiter11.ToString("F3");}}
        public string T12{get{return dataTime ? dTime12.TextValue : dLiter12.ToString("F3");}}
        public string T13 { get { return dataTime ? dTime13.TextValue : dLiter13.ToString("F3"); } }
        public string T14 { get { return dataTime ? dTime14.TextValue : dLiter14.ToString("F3"); } }
        public string T15 { get { return dataTime ? dTime15.TextValue : dLiter15.ToString("F3"); } }
        public string T16 { get { return dataTime ? dTime16.TextValue : dLiter16.ToString("F3"); } }
        public string T17 { get { return dataTime ? dTime17.TextValue : dLiter17.ToString("F3"); } }
        public string T18 { get { return dataTime ? dTime18.TextValue : dLiter18.ToString("F3"); } }
        public string T19 { get { return dataTime ? dTime19.TextValue : dLiter19.ToString("F3"); } }
        public string T20 { get { return dataTime ? dTime20.TextValue : dLiter20.ToString("F3"); } }
        public string T21 { get { return dataTime ? dTime21.TextValue : dLiter21.ToString("F3"); } }
        public string T22 { get { return dataTime ? dTime22.TextValue : dLiter22.ToString("F3"); } }
        public string T23 { get { return dataTime ? dTime23.TextValue : dLiter23.ToString("F3"); } }
        public string T24 { get { return dataTime ? dTime24.TextValue : dLiter24.ToString("F3"); } }
        /// <summary>
        /// 24 equals the number of slots defined below.
        /// </summary>
        public int CountOnDay24 = 24;
        public int CountOnDayTime = 10;

        /// <summary>
        /// One time control per slot, created by the field initializers, so all of them exist
        /// before the constructor body runs.
        /// </summary>
        public TimeUpDown dTime01 = new TimeUpDown();
        public TimeUpDown dTime02 = new TimeUpDown();
        public TimeUpDown dTime03 = new TimeUpDown();
        public TimeUpDown dTime04 = new TimeUpDown();
        public TimeUpDown dTime05 = new TimeUpDown();
        public TimeUpDown dTime06 = new TimeUpDown();
        public TimeUpDown dTime07 = new TimeUpDown();
        public TimeUpDown dTime08 = new TimeUpDown();
        public TimeUpDown dTime09 = new TimeUpDown();
        public TimeUpDown dTime10 = new TimeUpDown();
        public TimeUpDown dTime11 = new TimeUpDown();
        public TimeUpDown dTime12 = new TimeUpDown();
        public TimeUpDown dTime13 = new TimeUpDown();
        public TimeUpDown dTime14 = new TimeUpDown();
        public TimeUpDown dTime15 = new TimeUpDown();
        public TimeUpDown dTime16 = new TimeUpDown();
        public TimeUpDown dTime17 = new TimeUpDown();
        public TimeUpDown dTime18 = new TimeUpDown();
        public TimeUpDown dTime19 = new TimeUpDown();
        public TimeUpDown dTime20 = new TimeUpDown();
        public TimeUpDown dTime21 = new TimeUpDown();
        public TimeUpDown dTime22 = new TimeUpDown();
        public TimeUpDown dTime23 = new TimeUpDown();
        public TimeUpDown dTime24 = new TimeUpDown();

        /// <summary>
        /// Amounts start at -1, alongside the time values that the constructor sets to -1.
        /// </summary>
        public decimal dLiter01 = -1;
        public decimal dLiter02 = -1;
        public decimal dLiter03 = -1;
        public decimal dLiter04 = -1;
        public decimal dLiter05 = -1;
        public decimal dLiter06 = -1;
        public decimal dLiter07 = -1;
        public decimal dLiter08 = -1;
        public decimal dLiter09 = -1;
        public decimal dLiter10 = -1;
        public decimal dLiter11 = -1;
        public decimal dLiter12 = -1;
        public decimal dLiter13 = -1;
        public decimal dLiter14 = -1;
        public decimal dLiter15 = -1;
        public decimal dLiter16 = -1;
        public decimal dLiter17 = -1;
        public decimal dLiter18 = -1;
        public decimal dLiter19 = -1;
        public decimal dLiter20 = -1;
        public decimal dLiter21 = -1;
        public decimal dLiter22 = -1;
        public decimal dLiter23 = -1;
        public decimal dLiter24 = -1;

        /// <summary>
        /// Runs after the field initializers have created the 24 controls, so each can be given -1
        /// here; a new instance therefore has every slot at -1 in both halves.
        /// </summary>
        public TimeLiterSliv()
        {
            dTime01.Value = -1;
            dTime02.Value = -1;
            dTime03.Value = -1;
            dTime04.Value = -1;
            dTime05.Value = -1;
            dTime06.Value = -1;
            dTime07.Value = -1;
            dTime08.Value = -1;
            dTime09.Value = -1;
            dTime10.Value = -1;
            dTime11.Value = -1;
            dTime12.Value = -1;
            dTime13.Value = -1;
            dTime14.Value = -1;
            dTime15.Value = -1;
            dTime16.Value = -1;
            dTime17.Value = -1;
            dTime18.Value = -1;
            dTime19.Value = -1;
            dTime20.Value = -1;
            dTime21.Value = -1;
            dTime22.Value = -1;
            dTime23.Value = -1;
            dTime24.Value = -1;

        }
    }
}

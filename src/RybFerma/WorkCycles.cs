/*
 * Two settings holders describe four-stage work cycles, where each stage has integer Time, Wait
 * and NasosOn values, start and end message strings, and a separate workCycle time counter.
 * WorkCycleSpawning stores every stage time directly and adds general, between-stage and error
 * messages. WorkCycleIncub instead splits stage one into three timed parts and computes their
 * total. Neither class holds logic beyond its defaults, so callers fill and read the properties.
 */
namespace RybFerma
{
    /// <summary>
    /// Each of the four stages keeps its own Time, Wait and NasosOn integers; nothing in the class
    /// gives them a unit.
    /// </summary>
    public class WorkCycleSpawning
    {
        public int Cycle1_Time { get; set; }
        public int Cycle1_Wait { get; set; }
        public int Cycle1_NasosOn { get; set; }
        public int Cycle2_Time { get; set; }
        public int Cycle2_Wait { get; set; }
        public int Cycle2_NasosOn { get; set; }
        public int Cycle3_Time { get; set; }
        public int Cycle3_Wait { get; set; }
        public int Cycle3_NasosOn { get; set; }
        public int Cycle4_Time { get; set; }
        public int Cycle4_Wait { get; set; }
        public int Cycle4_NasosOn { get; set; }
        /// <summary>
        /// Cycle_Message, Cycle_MessageEnd and Cycle_MessageError are not assigned in the
        /// constructor, so they start as null rather than empty like the other strings.
        /// </summary>
        public string Cycle_Message { get; set; }
        public string Cycle_MessageEnd { get; set; }
        public string Cycle1_Message { get; set; }
        public string Cycle1_MessageEnd { get; set; }
        public string Cycle2_Message { get; set; }
        public string Cycle2_MessageEnd { get; set; }
        /// <summary>
        /// Message for the pause between stages two and three; the class has no such property for
        /// any other transition.
        /// </summary>
        public string Cycle_MessageWait2_3 { get; set; }
        public string Cycle3_Message { get; set; }
        public string Cycle3_MessageEnd { get; set; }
        public string Cycle4_Message { get; set; }
        public string Cycle4_MessageEnd { get; set; }
        public string Cycle_MessageError { get; set; }
        /// <summary>
        /// One counter per stage, kept apart from the Cycle*_Time settings above.
        /// </summary>
        public int workCycle1_Time { get; set; }
        public int workCycle2_Time { get; set; }
        public int workCycle3_Time { get; set; }
        public int workCycle4_Time { get; set; }
        /// <summary>
        /// A fresh object describes four stages whose times, waits and NasosOn values are all zero.
        /// </summary>
        public WorkCycleSpawning()
        {
            Cycle1_Time = 0;
            Cycle1_Wait = 0;
            Cycle1_NasosOn = 0;
            Cycle2_Time = 0;
            Cycle2_Wait = 0;
            Cycle2_NasosOn = 0;
            Cycle3_Time = 0;
            Cycle3_Wait = 0;
            Cycle3_NasosOn = 0;
            Cycle4_Time = 0;
            Cycle4_Wait = 0;
            Cycle4_NasosOn = 0;
            Cycle1_Message = "";
            Cycle1_MessageEnd = "";
            Cycle2_Message = "";
            Cycle2_MessageEnd = "";
            Cycle_MessageWait2_3 = "";
            Cycle3_Message = "";
            Cycle3_MessageEnd = "";
            Cycle4_Message = "";
            Cycle4_MessageEnd = "";
            workCycle1_Time = 0;
            workCycle2_Time = 0;
            workCycle3_Time = 0;
            workCycle4_Time = 0;

        }
    }
    /// <summary>
    /// Same four-stage shape, but stage one has no Wait or NasosOn and is split into three parts,
    /// each with its own start and end message.
    /// </summary>
    public class WorkCycleIncub
    {
        public int Cycle1_Time1 { get; set; }
        public int Cycle1_Time2 { get; set; }
        public int Cycle1_Time3 { get; set; }
        /// <summary>
        /// Read-only sum of the three parts, recomputed on every read and never stored; parts of
        /// 10, 20 and 5 give 35, so set the parts instead.
        /// </summary>
        public int Cycle1_Time 
        {
            get { return Cycle1_Time1 + Cycle1_Time2 + Cycle1_Time3; }
        }
        public int Cycle2_Time { get; set; }
        public int Cycle2_Wait { get; set; }
        public int Cycle2_NasosOn { get; set; }
        public int Cycle3_Time { get; set; }
        public int Cycle3_Wait { get; set; }
        public int Cycle3_NasosOn { get; set; }
        public int Cycle4_Time { get; set; }
        public int Cycle4_Wait { get; set; }
        public int Cycle4_NasosOn { get; set; }
        /// <summary>
        /// Stage one gets one counter per part, and no summed property exists for these counters.
        /// </summary>
        public int workCycle1_Time1 { get; set; }
        public int workCycle1_Time2 { get; set; }
        public int workCycle1_Time3 { get; set; }
        public int workCycle2_Time { get; set; }
        public int workCycle3_Time { get; set; }
        public int workCycle4_Time { get; set; }
        public string Cycle1_Message1 { get; set; }
        public string Cycle1_Message2 { get; set; }
        public string Cycle1_Message3 { get; set; }
        public string Cycle1_Message1End { get; set; }
        public string Cycle1_Message2End { get; set; }
        public string Cycle1_Message3End { get; set; }
        public string Cycle2_Message { get; set; }
        public string Cycle2_MessageEnd { get; set; }
        public string Cycle3_Message { get; set; }
        public string Cycle3_MessageEnd { get; set; }
        public string Cycle4_Message { get; set; }
        public string Cycle4_MessageEnd { get; set; }
        /// <summary>
        /// Every number and string starts at zero or empty, so Cycle1_Time also reads as zero.
        /// </summary>
        public WorkCycleIncub()
        {
            Cycle1_Time1 = 0;
            Cycle1_Time2 = 0;
            Cycle1_Time3 = 0;
            Cycle2_Time = 0;
            Cycle2_Wait = 0;
            Cycle2_NasosOn = 0;
            Cycle3_Time = 0;
            Cycle3_Wait = 0;
            Cycle3_NasosOn = 0;
            Cycle4_Time = 0;
            Cycle4_Wait = 0;
            Cycle4_NasosOn = 0;
            workCycle1_Time1 = 0;
            workCycle1_Time2 = 0;
            workCycle1_Time3 = 0;
            workCycle2_Time = 0;
            workCycle3_Time = 0;
            workCycle4_Time = 0;
            Cycle1_Message1 = "";
            Cycle1_Message2 = "";
            Cycle1_Message3 = "";
            Cycle1_Message1End = "";
            Cycle1_Message2End = "";
            Cycle1_Message3End = "";
            Cycle2_Message = "";
            Cycle2_MessageEnd = "";
            Cycle3_Message = "";
            Cycle3_MessageEnd = "";
            Cycle4_Message = "";
            Cycle4_MessageEnd = "";
        }
    }
}

/*
 * Describes a named process with an id, an untyped data payload, an integer state, optional start,
 * end and control times and a count of no-work minutes, while WorkProcessSost keeps only id, name
 * and state. Both default to id -1, an empty name and state 0.
 */
using System;

namespace RybFerma
{
    public class WorkProcess
    {
        public int Id { get; set; }
        public string NameProcess { get; set; }
        /// <summary>
        /// Typed as object, so readers must cast it to whatever was stored; it starts null.
        /// </summary>
        public object ProcessData { get; set; }
        public int SostProcess { get; set; }
        public DateTime? StartDateProcess { get; set; }
        public DateTime? EndDateProcess { get; set; }
        public DateTime? ControlDateProcess { get; set; }
        public int CountMinutesNoWork { get; set; }

        public WorkProcess()
        {
            Id = -1;
            NameProcess = "";
            ProcessData = null;
            SostProcess = 0;
            StartDateProcess = null;
            EndDateProcess = null;
            ControlDateProcess = null;
            CountMinutesNoWork = 0;
        }
        /// <summary>
        /// Sets only id and name; the dates stay null and the counters zero.
        /// </summary>
        public WorkProcess(int _Id, string _NameProcess)
        {
            Id = _Id;
            NameProcess = _NameProcess;
            ProcessData = null;
            SostProcess = 0;
            StartDateProcess = null;
            EndDateProcess = null;
            ControlDateProcess = null;
            CountMinutesNoWork = 0;
        }
    }
    public class WorkProcessSost
    {
        public int Id { get; set; }
        public string NameProcess { get; set; }
        public int SostProcess { get; set; }

        public WorkProcessSost()
        {
            Id = -1;
            NameProcess = "";
            SostProcess = 0;
        }
        public WorkProcessSost(int _Id, string _NameProcess, int _SostProcess)
        {
            Id = _Id;
            NameProcess = _NameProcess;
            SostProcess = _SostProcess;
        }
    }

}

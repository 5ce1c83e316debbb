/*
 * Finds which named range of long values contains a given value. Add appends an IntervalInfo, and
 * Inside walks the list in insertion order and returns the name of the first match, or an empty
 * string when none matches.
 */
using System;
using System.Collections.Generic;

namespace Alsaren.vCloud.Protocol.Infrastructures
{
    public class IntervalInfoCollection
    {
        public List<IntervalInfo> Intervals = new List<IntervalInfo>();

        public void Add(string name, long start, long end)
        {
            Intervals.Add(new IntervalInfo()
            {
                Name = name,
                Start = start,
                End = end
            });
        }

        public string Inside(long value)
        {
            foreach (var interval in Intervals)
            {
                // When intervals overlap, the one added first wins.
                if (interval.Inside(value))
                {
                    return interval.Name;
                }
            }

            return string.Empty;
        }
    }

    public class IntervalInfo
    {
        long _start;
        /// <summary>
        /// The getters return the smaller and larger of the two stored bounds, so reversed input
        /// still works. For example, Add("a", 10, 5) gives Start 5 and End 10, and Inside(7) is
        /// then true.
        /// </summary>
        public long Start
        {
            get { return Math.Min(_start, _end); }
            set { _start = value; }
        }

        long _end;

        public long End
        {
            get { return Math.Max(_start, _end); }
            set { _end = value; }
        }

        public bool Inside(long Value)
        {
            // Both ends are inclusive, so with Start 5 and End 10 the values 5 and 10 both count
            // as inside.
            return Start <= Value && Value <= End;
        }

        string _name = "";
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
    }
}

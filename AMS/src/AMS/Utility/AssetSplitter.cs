/*
 * Works out how to cut one reference asset into split operations, given the run of segments that
 * cover it. Segments go into a SortedList keyed by start chainage, except that a segment marked
 * Reference becomes ReferenceSegment. CalculatePositions labels each sorted segment Before, Center
 * or After, and records each group's chainage range in SegmentGroupRange slots 0 to 2. It stores
 * the combined range in slot 3 and checks that the chainages run end to start without gaps. Solve
 * then peels off the first Before or last After segment one at a time, recording a
 * SegmentOperation and trimming the reference each time. Warnings, Errors, Solution and the
 * Snapshot text all accumulate across calls.
 */
using AMS.Integration.ArcGIS;
using AMS.Integration;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System;

namespace AMS.Utility
{
    #region SegmentSplitter
    /// <summary>
    /// A stretch of one asset between two chainages. CalculatePositions overwrites Position, but a
    /// segment passed in as Reference is kept apart.
    /// </summary>
    internal class Segment
    { 
        internal string AssetID { get; set; }
        internal decimal StartPoint { get; set; }
        internal decimal EndPoint { get; set; }
        internal SegmentPosition Position { get; set; }

        /// <summary>
        /// Copies the four values into a new Segment, so changing the copy's chainages leaves the
        /// original unchanged.
        /// </summary>
        public Segment Clone() 
        {
            return new Segment(AssetID, StartPoint, EndPoint, Position);
        }

        public Segment(string AssetID, decimal FromChainage, decimal ToChainage, SegmentPosition Position = SegmentPosition.NotDefined)
        {
            this.AssetID = AssetID;
            this.StartPoint = FromChainage;
            this.EndPoint = ToChainage;
            this.Position = Position;
        }
    }

    /// <summary>
    /// Holds the lowest start and highest end seen for one position group; both stay null until a
    /// segment of that group is found.
    /// </summary>
    internal class SegmentRange
    {
        internal SegmentPosition Position { get; set; }
        internal decimal? StartPoint { get; set; }
        internal decimal? EndPoint { get; set; }

        internal bool isValid
        {
            get { return (StartPoint != int.MaxValue) && (EndPoint != int.MinValue); }
        }

        /// <summary>
        /// The int is cast straight to SegmentPosition, so the splitter's slot index becomes the
        /// range's Position.
        /// </summary>
        public SegmentRange(int pSegmentPosition)
            : this()
        {
            Position = (SegmentPosition)pSegmentPosition;
        }

        public SegmentRange()
        {
            Position = SegmentPosition.NotDefined;
        }
    }

    internal class SegmentSplitter
    {
        /// <summary>
        /// Snapshot keeps appending to this log, and ToString returns it whole.
        /// </summary>
        StringBuilder _Messages;
        internal SortedList<decimal, Segment> Segments { get; set; }
        internal List<string> SolutionOld { get; set; }
        internal List<SegmentOperation> Solution { get; set; }
        internal Segment ReferenceSegment { get; set; }
        /// <summary>
        /// There are four slots. Slots 0 to 2 are chosen by casting a segment's SegmentPosition to
        /// int, and slot 3 holds the span of all groups together.
        /// </summary>
        internal SegmentRange[] SegmentGroupRange { get; set; }

        /// <summary>
        /// A group exists when its range has a start, which CalculatePositions sets only once a
        /// segment lands in that group.
        /// </summary>
        internal bool HasBefore { get { return SegmentGroupRange[0].StartPoint != null; } }
        internal bool HasAfter { get { return SegmentGroupRange[2].StartPoint != null; } }
        internal bool CanSplit { get { return HasBefore || HasAfter; } }

        #region Messages
        internal List<string> Warnings { get; set; }
        internal bool HasWarnings { get { return (Warnings.Count > 0); } }
        internal List<string> Errors { get; set; }
        internal bool HasErrors { get { return (Errors.Count > 0); } }
        /// <summary>
        /// Joins the errors with a space after each one, so two errors "a" and "b" give "a b ".
        /// </summary>
        internal string GetErrors()
        {
            StringBuilder uMessage = new StringBuilder();
            foreach (string uError in Errors)
            {
                uMessage.Append(uError + " ");
            }
            return uMessage.ToString();
        }
        #endregion Messages

        #region ToString
        public override string ToString()
        {
            return _Messages.ToString();
        }
        /// <summary>
        /// Appends a labelled dump of the current state to the shared log and returns the whole log
        /// so far, not just this part.
        /// </summary>
        public string Snapshot(string Header = "")
        {
            if (!string.IsNullOrEmpty(Header))
                _Messages.AppendLine("===> " + Header + " <===");

            if (ReferenceSegment == null)
            {
                _Messages.AppendLine("**** REFERENCE SEGMENT IS NOT DEFINED ****");
                return _Messages.ToString();
            }

            foreach (Segment uSegment in Segments.Values)
            {
                string refMarker = "".PadRight(5);;
                string refSegmentInfo = "";
                // Marks the segments that share the reference's AssetID and shows the reference's
                // current chainages beside them for comparison.
                if (uSegment.AssetID == ReferenceSegment.AssetID)
                {
                    refMarker = "---->";
                    refSegmentInfo = String.Format("[ {0,6}  {1,6} ]", ReferenceSegment.StartPoint, ReferenceSegment.EndPoint);
                }

                _Messages.AppendLine(String.Format("  {0} {1}  {2,-10}  {3,6}  {4,6}  {5}", refMarker, uSegment.AssetID, uSegment.Position, uSegment.StartPoint, uSegment.EndPoint, refSegmentInfo));
            }
            _Messages.AppendLine("");

            _Messages.AppendLine(String.Format("Segment group range. (split-before-after) -> ({0}-{1}-{2})", CanSplit, HasBefore, HasAfter));
            foreach (SegmentRange uSegmentGroup in SegmentGroupRange)
            {
                // Groups that have no segments are left out of the dump.
                if ((uSegmentGroup.StartPoint == null) && (uSegmentGroup.EndPoint == null))
                    continue;

                _Messages.AppendLine(String.Format("  {0,-10} {1,6}  {2,6}", uSegmentGroup.Position, uSegmentGroup.StartPoint, uSegmentGroup.EndPoint));
            }
            _Messages.AppendLine("");
            
            if (Solution.Count > 0)
            {
                _Messages.AppendLine("Solution");
                foreach (SegmentOperation uReason in Solution)
                {
                    _Messages.AppendLine("  " + uReason.ToString());
                }
                _Messages.AppendLine("");
            }

            #region Warnings
            if (HasWarnings)
            {
                _Messages.AppendLine("Warnings");
                foreach (string Warning in Warnings)
                {
                    _Messages.AppendLine("  " + Warning);
                }
                _Messages.AppendLine("");
            }
            #endregion Warnings

            #region Errors
            if (HasErrors)
            {
                _Messages.AppendLine("Errors");
                foreach (string Error in Errors)
                {
                    _Messages.AppendLine("  " + Error);
                }
                _Messages.AppendLine("");
            }
            #endregion Errors

            return _Messages.ToString();
        }
        #endregion ToString

        #region Solve
        /// <summary>
        /// Returns false when errors are recorded after the first position check. Otherwise it
        /// loops while a Before or After group remains and returns true, even if nothing needed
        /// splitting.
        /// </summary>
        public bool Solve()
        {
            string uSolved = "";
            bool uSolution = CalculatePositions();
            if (HasErrors)
                return false;

            while (uSolution)
            {
                SegmentOperation Sm = null;
                // Before segments are removed first, from the low end, and After segments only
                // once no Before segment is left. Each pass removes exactly one segment, so the
                // loop runs at most Segments.Count times.
                if (HasBefore)
                {
                    uSolved = "Remove first segment (split before)";
                    Segment uOverlap = Segments.First().Value;
                    // The cut falls at the removed segment's end, and the reference now starts
                    // there. Example: a reference R [0-30] over A [0-10], R [10-20] and B [20-30]
                    // first records (R, 10, A, before) and moves R's start to 10. The next pass
                    // records (R, 20, B, after) and moves R's end to 20.
                    Sm = new SegmentOperation(ReferenceSegment.AssetID, uOverlap.EndPoint, uOverlap.AssetID, true);
                    ReferenceSegment.StartPoint = uOverlap.EndPoint;
                    Segments.RemoveAt(0);
                }
                else if (HasAfter)
                {
                    uSolved = "Remove last segment (split after)";
                    Segment uOverlap = Segments.Last().Value;
                    // The cut falls at the removed segment's start, and the reference now ends
                    // there.
                    Sm = new SegmentOperation(ReferenceSegment.AssetID, uOverlap.StartPoint, uOverlap.AssetID, false);
                    ReferenceSegment.EndPoint = uOverlap.StartPoint;
                    Segments.RemoveAt(Segments.Count - 1);
                }
                Solution.Add(Sm);
                // Recalculating also rebuilds the combined range. If the remaining segments no
                // longer match the trimmed reference, this can add another operation that resizes
                // the reference.
                uSolution = CalculatePositions();
                Snapshot(uSolved);
            }

            return true;
        }

        #endregion Solve

        #region Calculations
        /// <summary>
        /// Clears all four slots, including the combined slot 3 that AddSegment widens.
        /// </summary>
        internal void ResetPositions()
        {
            foreach (SegmentRange uSegment in SegmentGroupRange)
            {
                uSegment.StartPoint = null;
                uSegment.EndPoint = null;
            }
        }
        /// <summary>
        /// Walks the segments in start order. A segment with the reference's AssetID is Center, a
        /// non-matching one after a Center is After, and all segments before the first Center are
        /// Before. Returns CanSplit, or false when there is no reference or no segment.
        /// </summary>
        internal bool CalculatePositions()
        {
            ResetPositions();
            
            if (ReferenceSegment == null)
            {
                Warnings.Add("No reference segment found");
                return false;
            }

            SegmentPosition uPosition = SegmentPosition.Before;

             // There is nothing to position when there are no segments, because Values[0] does
             // not exist on an empty sorted list.
             if (Segments.Count == 0)
             {
                 Warnings.Add("No segments found");
                 return false;
             }
             decimal uLastStartingPoint = Segments.Values[0].StartPoint;
            foreach (Segment uSegment in Segments.Values)
            {
                if (uSegment.AssetID == ReferenceSegment.AssetID)
                {
                    uPosition = SegmentPosition.Center;
                }
                else if (uPosition == SegmentPosition.Center)
                {
                    uPosition = SegmentPosition.After;
                }

                uSegment.Position = uPosition;

                // The position's integer value picks the slot this segment updates, and HasBefore
                // and HasAfter read those slots as 0 and 2.
                int index = (int)uPosition;
               
                // A null bound counts as int.MaxValue or int.MinValue, so a group's first segment
                // sets both bounds for chainages within int range.
                if (uSegment.StartPoint < (SegmentGroupRange[index].StartPoint ?? int.MaxValue))
                {
                    SegmentGroupRange[index].StartPoint = uSegment.StartPoint;
                }
                if (uSegment.EndPoint > (SegmentGroupRange[index].EndPoint ?? int.MinValue))
                {
                    SegmentGroupRange[index].EndPoint = uSegment.EndPoint;
                }
                // Each start must equal the previous end; the first segment is compared with its
                // own start and passes. Example: [0-10] followed by [12-20] adds one error for the
                // gap from 10 to 12, and each further gap adds another.
                if (uSegment.StartPoint != uLastStartingPoint)
                {
                    Errors.Add("Segment chainages are not consecutive. Operation will be aborted.");
                }

                uLastStartingPoint = uSegment.EndPoint;
             }


            // The combined range runs from the Before start, or the Center start if there is no
            // Before group, to the After end, or the Center end if there is no After group.
            if (HasBefore)
            {
                SegmentGroupRange[3].StartPoint = SegmentGroupRange[0].StartPoint;
            }
            else
            {
                SegmentGroupRange[3].StartPoint = SegmentGroupRange[1].StartPoint;
            }
            if (HasAfter)
            {
                SegmentGroupRange[3].EndPoint = SegmentGroupRange[2].EndPoint;
            }
            else
            {
                SegmentGroupRange[3].EndPoint = SegmentGroupRange[1].EndPoint;
            }

            // A missing combined bound counts as -1. When the combined span differs from the
            // reference, an operation resizing the reference is recorded along with a warning, and
            // the reference takes the new chainages. Example: a reference [0-30] over segments
            // covering [0-25] becomes [0-25].
            if ((SegmentGroupRange[3].StartPoint ?? -1) != ReferenceSegment.StartPoint || (SegmentGroupRange[3].EndPoint ?? -1) != ReferenceSegment.EndPoint)
            {
                decimal uNewRefStartPoint = SegmentGroupRange[3].StartPoint ?? -1;
                decimal uNewRefEndPoint = SegmentGroupRange[3].EndPoint ?? -1;

                Solution.Add(new SegmentOperation(ReferenceSegment.AssetID, uNewRefStartPoint, uNewRefEndPoint));

                Warnings.Add(String.Format("Splitted segment {0} chainage [{1}-{2}] is different than all segments combined [{3}-{4}].",
                    ReferenceSegment.AssetID,
                    ReferenceSegment.StartPoint,
                    ReferenceSegment.EndPoint,
                    uNewRefStartPoint,
                    uNewRefEndPoint));

                ReferenceSegment.StartPoint = uNewRefStartPoint;
                ReferenceSegment.EndPoint = uNewRefEndPoint;
            }

            return CanSplit;
        }
        #endregion Calculations

        #region Constructors 
        /// <summary>
        /// A segment marked Reference is held apart and never enters Segments; a later one replaces
        /// it.
        /// </summary>
        internal void AddSegment(Segment NewSegment)
        {
            if (NewSegment.Position == SegmentPosition.Reference)
            {
                ReferenceSegment = NewSegment;
                return;
            }

            // Widens the combined slot 3, although CalculatePositions clears and rebuilds it.
            if (NewSegment.StartPoint < (SegmentGroupRange[3].StartPoint ?? int.MaxValue))
            {
                SegmentGroupRange[3].StartPoint = NewSegment.StartPoint;
            }
            if (NewSegment.EndPoint > (SegmentGroupRange[3].EndPoint ?? int.MinValue))
            {
                SegmentGroupRange[3].EndPoint = NewSegment.EndPoint;
            }

            // Segments are keyed by start chainage, so they sort by start. SortedList.Add throws
            // ArgumentException when two segments share a start.
            Segments.Add(NewSegment.StartPoint, NewSegment);
        }
        internal void AddSegment(string Code, decimal FromChainage, decimal ToChainage, SegmentPosition Position = SegmentPosition.NotDefined)
        {
            AddSegment(new Segment(Code, FromChainage, ToChainage, Position));
        }

        internal void Populate(List<Segment> ProblemArray)
        {
            foreach(Segment uSegment in ProblemArray)
            {
                AddSegment(uSegment);
            }
        }
        /// <summary>
        /// Positions are calculated at once, so Errors, Warnings and possibly a resize operation
        /// are already set when construction returns.
        /// </summary>
        public SegmentSplitter(List<Segment> ProblemArray)
            : this()
        {
            Populate(ProblemArray);
            CalculatePositions();
        }
        public SegmentSplitter()
        {
            Segments = new SortedList<decimal,Segment>();
            Solution = new List<SegmentOperation>();
            Warnings = new List<string>();
            Errors = new List<string>();
            // Each slot is created with a Position equal to its index, which matches how
            // CalculatePositions indexes them.
            SegmentGroupRange = new SegmentRange[4];
            for (int i = 0; i < 4; i++)
            {
                SegmentGroupRange[i] = new SegmentRange(i);
            }
            _Messages = new StringBuilder();
        }
        #endregion Constructors
    }
    #endregion SegmentSplitter
}

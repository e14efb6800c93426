// Stand-in for Word (in-memory host): what the CMS adapters call: a range's shading (the background colour the DITA
// map extension 017 gives each topicref through the core's ShadeRegion). Each story keeps the shadings set on it, their
// ends moving with edits as a range's do; a range reads the colour last set over the whole of it, else automatic.
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.CompilerServices;

namespace Microsoft.Office.Interop.Word
{
    public partial class RangeClass
    {
        Shading Range.Shading { get { return new ShadingClass(this); } }
    }

    public class ShadingClass : Shading
    {
        private sealed class Shaded
        {
            internal Pos Start;
            internal Pos End;
            internal WdColor Color;
        }

        private static readonly ConditionalWeakTable<Story, List<Shaded>> shadings = new ConditionalWeakTable<Story, List<Shaded>>();
        private readonly RangeClass range;

        internal ShadingClass(RangeClass range)
        {
            this.range = range;
        }

        private List<Shaded> Set { get { return shadings.GetOrCreateValue(range.Story); } }

        public WdColor BackgroundPatternColor
        {
            get
            {
                Shaded last = Set.LastOrDefault(s => s.Start.Value <= range.Start && range.End <= s.End.Value);
                return last == null ? WdColor.wdColorAutomatic : last.Color;
            }
            set
            {
                Set.Add(new Shaded { Start = range.Story.NewPos(range.Start, false), End = range.Story.NewPos(range.End, false), Color = value });
            }
        }
    }
}

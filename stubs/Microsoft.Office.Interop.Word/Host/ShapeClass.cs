// Stand-in for Word (in-memory host): floating shapes (text boxes anchored to a paragraph, each with its own text
// story; its anchor takes one position in the main text) and inline pictures (one position in the text).
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;

namespace Microsoft.Office.Interop.Word
{
    public partial class ShapeClass : Shape
    {
        internal readonly DocumentClass Document;
        internal readonly Pos AnchorPos;
        internal readonly Story TextStory;

        internal ShapeClass(DocumentClass document, int anchor)
        {
            Document = document;
            // The anchor takes one position in the main text, before the character it was put at.
            document.Main.Insert(anchor, Story.ShapeAnchorChar.ToString());
            AnchorPos = document.Main.NewPos(anchor, true);
            TextStory = new Story(document, WdStoryType.wdTextFrameStory, this);
            Name = string.Empty;
            AlternativeText = string.Empty;
            document.ShapeList.Add(this);
        }

        public string Name { get; set; }
        public string AlternativeText { get; set; }
        public string Title { get; set; }
        public TextFrame TextFrame { get { return new TextFrameClass(this); } }

        public Range Anchor
        {
            get
            {
                return new RangeClass(Document.Main, AnchorPos.Value, AnchorPos.Value + 1);
            }
        }

        public void Delete()
        {
            if (!Document.ShapeList.Remove(this)) return;
            foreach (var cc in TextStory.Controls.ToList()) cc.RemoveFromStory(false, true);
            if (AnchorPos.Value < Document.Main.Length && Document.Main.Text[AnchorPos.Value] == Story.ShapeAnchorChar) Document.Main.Remove(AnchorPos.Value, 1);
        }
    }

    public partial class TextFrameClass : TextFrame
    {
        private readonly ShapeClass shape;
        internal TextFrameClass(ShapeClass shape) { this.shape = shape; }
        public int HasText { get { return shape.TextStory.Length > 1 || shape.TextStory.Controls.Count > 0 ? -1 : 0; } }
        public Range TextRange { get { return new RangeClass(shape.TextStory, 0, shape.TextStory.Length); } }
    }

    public partial class ShapesClass : Shapes
    {
        private readonly DocumentClass document;
        internal ShapesClass(DocumentClass document) { this.document = document; }
        public IEnumerator GetEnumerator() { return document.ShapeList.ToList().GetEnumerator(); }
    }

    public partial class ShapeRangeClass : ShapeRange
    {
        private readonly List<Shape> shapes;
        internal ShapeRangeClass(IEnumerable<ShapeClass> shapes) { this.shapes = shapes.Cast<Shape>().ToList(); }
        public int Count { get { return shapes.Count; } }
        public Range Anchor { get { return shapes.Count == 0 ? null : shapes[0].Anchor; } }
        /// <summary>
        /// A name that no shape has makes First throw InvalidOperationException in this stub,
        /// whereas Word raises a COM error.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public Shape this[object Index] { get { return Index is string ? shapes.First(s => s.Name == (string)Index) : shapes[Convert.ToInt32(Index) - 1]; } }
        public IEnumerator GetEnumerator() { return shapes.GetEnumerator(); }
    }

    public partial class InlineShapeClass : InlineShape
    {
        internal readonly Story Story;
        internal readonly Pos Position;
        internal readonly string FileName;

        internal InlineShapeClass(Story story, int at, string fileName)
        {
            Story = story;
            story.Insert(at, Story.InlineShapeChar.ToString());
            Position = story.NewPos(at, true);
            FileName = fileName;
            AlternativeText = string.Empty;
            story.InlineShapes.Add(this);
        }

        public Range Range { get { return new RangeClass(Story, Position.Value, Position.Value + 1); } }
        public WdInlineShapeType Type { get { return Ole != null ? WdInlineShapeType.wdInlineShapeEmbeddedOLEObject : WdInlineShapeType.wdInlineShapePicture; } }
        public string AlternativeText { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        /// <summary>A picture has no field (an embedded object would have its EMBED field).</summary>
        public Field Field { get { return null; } }
        public void Select() { Range.Select(); }
        public void Delete() { Story.InlineShapes.Remove(this); Story.Remove(Position.Value, 1); }
    }

    public partial class InlineShapesClass : InlineShapes
    {
        private readonly Story story;
        private readonly RangeClass range;
        private readonly List<InlineShape> items;
        internal InlineShapesClass(Story story, RangeClass range, IEnumerable<InlineShapeClass> items) { this.story = story; this.range = range; this.items = items.Cast<InlineShape>().ToList(); }
        public int Count { get { return items.Count; } }
        [global::System.Runtime.CompilerServices.IndexerName("_Default")]
        public InlineShape this[int Index] { get { return items[Index - 1]; } }
        public InlineShape Item(int Index) { return items[Index - 1]; }
        public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

        /// <summary>Places a picture (kept by file name) at the start of the range, replacing its text.</summary>
        public InlineShape AddPicture(string FileName, ref object LinkToFile, ref object SaveWithDocument, ref object Range)
        {
            // LinkToFile and SaveWithDocument are ignored, and the file is never opened or
            // checked, so this stub gives no error for a missing file, unlike Word. Width and
            // Height stay 0 here, whereas Word sizes a new picture from the image.
            var r = RangeClass.Missing(Range) as RangeClass ?? range;
            if (r.End > r.Start) r.Story.DeleteText(r.Start, r.End);
            return new InlineShapeClass(r.Story, r.Start, FileName);
        }
    }
}

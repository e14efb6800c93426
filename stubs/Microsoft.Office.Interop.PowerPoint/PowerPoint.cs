// Stand-in for the PowerPoint interop assembly and for PowerPoint: an in-memory presentation (slides from a layout,
// their placeholders, text and pictures) that SaveAs writes as a plain XML file. Only the members 003 and 018 call.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Xml;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.PowerPoint
{
    public enum PpSlideLayout
    {
        ppLayoutTitle = 1,
        ppLayoutText = 2,
        ppLayoutClipartAndText = 10
    }

    public enum PpSaveAsFileType
    {
        ppSaveAsPresentation = 1
    }

    public interface _Application
    {
        Presentations Presentations { get; }
        MsoTriState Visible { get; set; }
        int HWND { get; }
    }

    public interface Application : _Application
    {
    }

    /// <summary>
    /// PowerPoint itself: holds the open presentations.
    /// </summary>
    public class ApplicationClass : Application
    {
        private readonly Presentations presentations = new Presentations();

        public Presentations Presentations { get { return this.presentations; } }

        public MsoTriState Visible { get; set; }

        /// <summary>
        /// No window is made: 0.
        /// </summary>
        public int HWND { get { return 0; } }

        /// <summary>
        /// PowerPoint closes: the presentations still open go with it.
        /// </summary>
        public void Quit()
        {
            this.presentations.CloseAll();
        }
    }

    public class Presentations
    {
        private readonly List<Presentation> open = new List<Presentation>();

        public int Count { get { return this.open.Count; } }

        /// <summary>
        /// Opens a new presentation based on the template file; the template's own slides are not read.
        /// </summary>
        public Presentation Open(string FileName, MsoTriState ReadOnly, MsoTriState Untitled, MsoTriState WithWindow)
        {
            // FileName is only kept as the template name, and the three MsoTriState flags are
            // ignored. The file is never opened, so a path that does not exist still succeeds
            // here, where PowerPoint raises an error.
            Presentation presentation = new Presentation(this, FileName);
            this.open.Add(presentation);
            return presentation;
        }

        internal void Remove(Presentation presentation)
        {
            this.open.Remove(presentation);
        }

        internal void CloseAll()
        {
            this.open.Clear();
        }
    }

    public class Presentation
    {
        private readonly Presentations owner;

        internal Presentation(Presentations owner, string templateName)
        {
            this.owner = owner;
            this.TemplateName = templateName;
            this.Slides = new Slides();
        }

        public string TemplateName { get; private set; }
        public Slides Slides { get; private set; }

        /// <summary>
        /// Writes the presentation (template, slides, placeholders, text, pictures) as XML.
        /// </summary>
        public void SaveAs(string FileName, PpSaveAsFileType FileFormat, MsoTriState EmbedTrueTypeFonts)
        {
            // FileFormat and EmbedTrueTypeFonts are ignored. The file written is always this XML,
            // never a PowerPoint presentation file, whatever extension FileName has.
            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (XmlWriter writer = XmlWriter.Create(FileName, settings))
            {
                writer.WriteStartElement("Presentation");
                writer.WriteAttributeString("template", this.TemplateName ?? string.Empty);
                foreach (Slide slide in this.Slides.Items)
                {
                    writer.WriteStartElement("Slide");
                    writer.WriteAttributeString("index", slide.SlideIndex.ToString());
                    writer.WriteAttributeString("layout", slide.Layout.ToString());
                    foreach (Shape shape in slide.Shapes.Items)
                    {
                        writer.WriteStartElement(shape.PictureFile != null ? "Picture" : "Shape");
                        writer.WriteAttributeString("left", shape.Left.ToString(System.Globalization.CultureInfo.InvariantCulture));
                        writer.WriteAttributeString("top", shape.Top.ToString(System.Globalization.CultureInfo.InvariantCulture));
                        writer.WriteAttributeString("width", shape.Width.ToString(System.Globalization.CultureInfo.InvariantCulture));
                        writer.WriteAttributeString("height", shape.Height.ToString(System.Globalization.CultureInfo.InvariantCulture));
                        if (shape.PictureFile != null)
                        {
                            writer.WriteAttributeString("file", shape.PictureFile);
                        }
                        else
                        {
                            writer.WriteString(shape.TextFrame.TextRange.Text);
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        public void Close()
        {
            this.owner.Remove(this);
        }
    }

    public class Slides
    {
        internal readonly List<Slide> Items = new List<Slide>();

        // PowerPoint numbers slides of a presentation from 256 on and never reuses an ID.
        private int nextSlideID = 256;

        public int Count { get { return this.Items.Count; } }

        internal Slide Selected { get; set; }

        public Slide FindBySlideID(int SlideID)
        {
            return this.Items.Find(s => s.SlideID == SlideID);
        }

        /// <summary>
        /// Inserts a slide at the 1-based index, with the placeholders of its layout.
        /// </summary>
        public Slide Add(int Index, PpSlideLayout Layout)
        {
            if (Index < 1 || Index > this.Items.Count + 1)
            {
                throw new ArgumentOutOfRangeException("Index");
            }
            Slide slide = new Slide(Layout) { SlideID = this.nextSlideID++, Owner = this };
            this.Items.Insert(Index - 1, slide);
            for (int i = 0; i < this.Items.Count; i++)
            {
                this.Items[i].SlideIndex = i + 1;
            }
            return slide;
        }
    }

    public class Slide
    {
        internal Slide(PpSlideLayout layout)
        {
            this.Layout = layout;
            this.Shapes = new Shapes();
            // Placeholder frames on a 720 x 540 point slide.
            switch (layout)
            {
                case PpSlideLayout.ppLayoutTitle:
                    this.Shapes.AddPlaceholder(54, 168, 612, 116);
                    this.Shapes.AddPlaceholder(108, 306, 504, 138);
                    break;
                case PpSlideLayout.ppLayoutText:
                    this.Shapes.AddPlaceholder(36, 21, 648, 90);
                    this.Shapes.AddPlaceholder(36, 126, 648, 356);
                    break;
                case PpSlideLayout.ppLayoutClipartAndText:
                    this.Shapes.AddPlaceholder(36, 21, 648, 90);
                    this.Shapes.AddPlaceholder(36, 126, 318, 356);
                    this.Shapes.AddPlaceholder(366, 126, 318, 356);
                    break;
            }
        }

        public PpSlideLayout Layout { get; private set; }
        public int SlideIndex { get; internal set; }
        public int SlideID { get; internal set; }
        public Shapes Shapes { get; private set; }
        internal Slides Owner { get; set; }

        public void Select()
        {
            this.Owner.Selected = this;
        }
    }

    public class Shapes
    {
        internal readonly List<Shape> Items = new List<Shape>();
        private readonly List<Shape> placeholders = new List<Shape>();

        public Shapes()
        {
            this.Placeholders = new Placeholders(this.placeholders);
        }

        public int Count { get { return this.Items.Count; } }

        public Placeholders Placeholders { get; private set; }

        /// <summary>
        /// 1-based, like PowerPoint's collections.
        /// </summary>
        public Shape this[object Index]
        {
            // Index goes through Convert.ToInt32, so a shape name, which PowerPoint's Shapes also
            // accepts as an index, throws here instead of finding the shape.
            get { return this.Items[Convert.ToInt32(Index) - 1]; }
        }

        internal void AddPlaceholder(float left, float top, float width, float height)
        {
            Shape shape = new Shape(this) { Left = left, Top = top, Width = width, Height = height };
            this.Items.Add(shape);
            this.placeholders.Add(shape);
        }

        /// <summary>
        /// Width or Height -1 takes the picture's own size, in points.
        /// </summary>
        public Shape AddPicture(string FileName, MsoTriState LinkToFile, MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height)
        {
            // LinkToFile and SaveWithDocument are ignored. Only the path is kept, and the image is
            // opened just to read its pixel size and resolution.
            using (Image image = Image.FromFile(FileName))
            {
                float naturalWidth = image.Width * 72f / (image.HorizontalResolution > 0 ? image.HorizontalResolution : 96f);
                float naturalHeight = image.Height * 72f / (image.VerticalResolution > 0 ? image.VerticalResolution : 96f);
                Shape shape = new Shape(this)
                {
                    Left = Left,
                    Top = Top,
                    Width = Width < 0 ? naturalWidth : Width,
                    Height = Height < 0 ? naturalHeight : Height,
                    PictureFile = FileName
                };
                this.Items.Add(shape);
                return shape;
            }
        }

        internal void Remove(Shape shape)
        {
            this.Items.Remove(shape);
            this.placeholders.Remove(shape);
        }
    }

    public class Placeholders
    {
        private readonly List<Shape> items;

        internal Placeholders(List<Shape> items)
        {
            this.items = items;
        }

        public int Count { get { return this.items.Count; } }

        public Shape this[int Index]
        {
            get { return this.items[Index - 1]; }
        }
    }

    public class Shape
    {
        private readonly Shapes owner;

        internal Shape(Shapes owner)
        {
            this.owner = owner;
            this.TextFrame = new TextFrame();
        }

        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public TextFrame TextFrame { get; private set; }
        internal string PictureFile { get; set; }

        public void Delete()
        {
            this.owner.Remove(this);
        }
    }

    public class TextFrame
    {
        public TextFrame()
        {
            this.TextRange = new TextRange();
        }

        public TextRange TextRange { get; private set; }
    }

    public class TextRange
    {
        private readonly StringBuilder text = new StringBuilder();

        /// <summary>
        /// Text can only be read in this stub, while PowerPoint's TextRange.Text can also be set.
        /// So InsertAfter is the only way text gets into a shape here.
        /// </summary>
        public string Text { get { return this.text.ToString(); } }

        public TextRange InsertAfter(string NewText)
        {
            this.text.Append(NewText);
            // Returns this whole range, whereas PowerPoint's InsertAfter returns a range covering
            // just the appended text.
            return this;
        }
    }
}

// Stand-in for Microsoft.Office.Interop.PowerPoint (Office is not on this machine), with the
// members that PowerPointExtractor calls. It reads .pptx files through DocumentFormat.OpenXml; any
// other format raises an exception.
using System;
using System.Collections.Generic;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using Microsoft.Office.Core;
using A = DocumentFormat.OpenXml.Drawing;
using P = DocumentFormat.OpenXml.Presentation;

namespace Microsoft.Office.Interop.PowerPoint
{
    public enum PpWindowState
    {
        ppWindowMinimized = 2
    }

    public class Application
    {
        /// <summary>
        /// Setting these only stores the value, while in PowerPoint it changes the application
        /// window.
        /// </summary>
        public PpWindowState WindowState { get; set; }
        public MsoTriState Visible { get; set; }
        public Presentations Presentations { get; } = new Presentations();

        /// <summary>
        /// Does nothing in this stub, unlike PowerPoint, where Quit closes the application.
        /// </summary>
        public void Quit()
        {
        }
    }

    public class Presentations
    {
        /// <summary>
        /// This stub ignores all three tri-state arguments, which PowerPoint applies when it opens
        /// the file.
        /// </summary>
        public Presentation Open(string FileName, MsoTriState ReadOnly, MsoTriState Untitled, MsoTriState WithWindow)
        {
            using (PresentationDocument document = PresentationDocument.Open(FileName, false))
            {
                PresentationPart presentationPart = document.PresentationPart;
                return new Presentation(presentationPart.Presentation.SlideIdList.Elements<P.SlideId>()
                    .Select(slideId => new Slide(((SlidePart)presentationPart.GetPartById(slideId.RelationshipId)).Slide.CommonSlideData.ShapeTree))
                    .ToList());
            }
        }
    }

    public class Presentation
    {
        internal Presentation(List<Slide> slides)
        {
            Slides = slides;
        }

        /// <summary>
        /// The slides in slide order.
        /// </summary>
        public List<Slide> Slides { get; }

        /// <summary>
        /// Empty in this stub, unlike PowerPoint, where Close closes the presentation.
        /// </summary>
        public void Close()
        {
        }
    }

    public class Slide
    {
        internal Slide(P.ShapeTree shapeTree)
        {
            Shapes = shapeTree.ChildElements
                .Where(e => e is P.Shape || e is P.Picture || e is P.GroupShape || e is P.GraphicFrame || e is P.ConnectionShape)
                .Select(e => new Shape(e))
                .ToList();
        }

        public List<Shape> Shapes { get; }
    }

    public class Shape
    {
        internal Shape(OpenXmlElement element)
        {
            P.TextBody textBody = element.GetFirstChild<P.TextBody>();
            if (textBody != null)
                TextFrame = new TextFrame(string.Join(Environment.NewLine, textBody.Elements<A.Paragraph>().Select(p => p.InnerText)));
        }

        /// <summary>
        /// Null for a shape without a text body, such as a picture.
        /// </summary>
        public TextFrame TextFrame { get; }
    }

    public class TextFrame
    {
        internal TextFrame(string text)
        {
            TextRange = new TextRange(text);
            HasText = text.Trim().Length > 0 ? MsoTriState.msoTrue : MsoTriState.msoFalse;
        }

        public MsoTriState HasText { get; }
        public TextRange TextRange { get; }
    }

    public class TextRange
    {
        internal TextRange(string text)
        {
            Text = text;
        }

        /// <summary>
        /// The text, a paragraph a line.
        /// </summary>
        public string Text { get; }

        public TextRange TrimText()
        {
            return new TextRange(Text.Trim());
        }
    }
}

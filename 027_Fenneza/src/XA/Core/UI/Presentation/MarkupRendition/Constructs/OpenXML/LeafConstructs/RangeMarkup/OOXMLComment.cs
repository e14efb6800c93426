/*
 * Writes a comment's range markers and reference run into the body and, at the same time, its text
 * into the document's comments part, and also trims and merges comments held in separate package
 * parts. A start call draws an id into AnnotationId; the end call closes the range under that id,
 * adds the reference run, and appends a Comment carrying Author, Initials, Date and CommentText
 * with the same id, then saves the part. Sanitize removes package comments whose id has no
 * commentRangeEnd in the existing markup, and MergeParts copies every comment left in those parts
 * into the current document's comments part.
 */
using System;
using System.Collections.Generic;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using System.Xml;
using System.Linq;
using System.Globalization;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Parts;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.Generators;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.LeafConstructs.RangeMarkup
{
	internal class OOXMLComment : IRangeMarkupElement, IOOXMLMergeParts
	{
		#region Private member(s)
		private const string STR_CommentTextStyle = "CommentText";
		private const string STR_CommentReferenceStyle = "CommentReference";
		private const string W_NS = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
		#endregion

        #region Public member(s)
		public const string commentName = "comment";
		#endregion

        #region Public properties

		public string AnnotationId 
		{ 
			get;
			private set;
		}

        public string Id { get; set; }
		public string Initials { get; set; }
		public DateTime Date { get; set; }
		public string Author { get; set; }
		public string CommentText { get; set; }
        
		/// <summary>
		/// The parameterless constructor leaves this null, so it must be set before the first start
		/// call.
		/// </summary>
		public IDictionary<IdGeneratorType, IOpenXmlIdGenerator> IdGenerators 
		{ 
			get; 
			set; 
		}
        #endregion
		
		#region Constructor
		public OOXMLComment()
		{}
        #endregion

		#region Element actions
		public List<OpenXmlElement> Insert(bool start, IDocumentWrapper wordDoc)
		{
			List<OpenXmlElement> elements = new List<OpenXmlElement>();

			if (start)
            {
				CommentRangeStart commentStart = new CommentRangeStart();
				// The same id links the range start, range end, reference and Comment entry, so
				// the end call must follow the start call on the same instance.
				commentStart.Id = AnnotationId = IdGenerators[IdGeneratorType.Comment].Generate();
				wordDoc.GetPart(PartType.Comments); //Ensure that a comments part exists
				elements.Add(commentStart);

            }
			else
            {
				elements.Add(new CommentRangeEnd() { Id = AnnotationId });

				// The reference run after the range end is what displays the comment mark in the
				// text.
				Run commentRefenceRun = new Run(new OpenXmlElement[] 
				{
					new RunProperties(new RunStyle() {Val = STR_CommentReferenceStyle}),
					new CommentReference() { Id = AnnotationId }
				});

				elements.Add(commentRefenceRun); 
				// The comment body is written only at the end call, so Author, Initials, Date and
				// CommentText must be set by then; each end call appends one more Comment and
				// saves the part.
				generateWordprocessingCommentsPartContent(wordDoc.GetPart(PartType.Comments) as WordprocessingCommentsPart);
			}

			return elements;
		}

		private void generateWordprocessingCommentsPartContent(WordprocessingCommentsPart wordprocessingCommentsPart)
		{
			// Generate Comments
			Comment comment = new Comment() { Initials = Initials, Author = Author, Date = Date, Id = AnnotationId };

			Paragraph paragraph = new Paragraph();

			ParagraphProperties paragraphProperties = new ParagraphProperties();
			ParagraphStyleId paragraphStyleId = new ParagraphStyleId() { Val = STR_CommentTextStyle };

			paragraphProperties.Append(paragraphStyleId);


			Run referenceMarkRun = new Run();
			RunProperties referenceMarkRunProperties = new RunProperties();
			RunStyle referenceMarkRunStyle = new RunStyle() { Val = STR_CommentReferenceStyle };

			referenceMarkRunProperties.Append(referenceMarkRunStyle);
			// The annotation reference mark inside the comment's own paragraph ties that paragraph
			// to its reference in the body.
			AnnotationReferenceMark annotationReferenceMark = new AnnotationReferenceMark();

			referenceMarkRun.Append(referenceMarkRunProperties);
			referenceMarkRun.Append(annotationReferenceMark);


			Run textRun = new Run();

			RunProperties textRunProperties = new RunProperties();
			// The text run uses the CommentReference character style as well, while the paragraph
			// around it uses the CommentText paragraph style.
			RunStyle textRunStyle = new RunStyle() { Val = STR_CommentReferenceStyle };

			textRunProperties.Append(textRunStyle);
			Text text = new Text(){ Text = CommentText};

			textRun.Append(textRunProperties);
			textRun.Append(text);

			paragraph.Append(paragraphProperties);
			paragraph.Append(referenceMarkRun);
			paragraph.Append(textRun);

			comment.Append(paragraph);

			wordprocessingCommentsPart.Comments.Append(comment);
			// Saving writes the in-memory Comments tree back to the part's stream.
			wordprocessingCommentsPart.Comments.Save();
		}
		#endregion

		#region Pre Processing
		public void Sanitize(XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allBinaryParts)
		{
			//comment removal from all parts based on existing content in the current word doc
			if (existingMarkupContentDoc != null && allBinaryParts != null && allBinaryParts.Count > 0)
			{
				//First get all those comment parts
				var commentParts = allBinaryParts.OfType<OOXMLPackageCommentsPart>();
				List<XmlElement> commentsToRemove;
				XmlAttribute idAttr;
				string commentIdxPath;
				foreach (OOXMLPackageCommentsPart commentPart in commentParts)
				{
					commentsToRemove = new List<XmlElement>();
					// Comments without an id attribute, or with an empty one, are never removed.
					foreach (XmlElement comment in commentPart.Comments)
					{
						idAttr = comment.Attributes["id", W_NS];
						if (idAttr != null && !string.IsNullOrEmpty(idAttr.Value))
						{
							// For id "5" this matches any element named commentRangeEnd whose id
							// attribute is "5", without checking namespaces.
							commentIdxPath = string.Format(CultureInfo.InvariantCulture, @"//*[local-name()='commentRangeEnd'][@*[local-name()='id']='{0}']", idAttr.Value);
							if (existingMarkupContentDoc.SelectSingleNode(commentIdxPath) == null)
							{
								if (comment.ParentNode != null)
								{
									comment.ParentNode.RemoveChild(comment);
								}
								// Removal from Comments is deferred until after the loop so the
								// collection being enumerated is not changed mid-iteration.
								commentsToRemove.Add(comment);
							}
						}
					}
					foreach (XmlElement commToRemove in commentsToRemove)
					{
						commentPart.Comments.Remove(commToRemove);
					}
				}
			}
		}

		#endregion

		#region Post Processing
		public void MergeParts(IDocumentWrapper currentWordDoc, XmlDocument existingMarkupContentDoc, IList<OOXMLPackagePart> allParts)
		{
			WordprocessingCommentsPart wordComments = currentWordDoc.GetPart(PartType.Comments) as WordprocessingCommentsPart;
			// When the document has no comments part or no Comments root, nothing is merged.
			if (wordComments != null && wordComments.Comments != null)
			{
				var commentParts = allParts.OfType<OOXMLPackageCommentsPart>();
				foreach (OOXMLPackageCommentsPart oxmlCommentPart in commentParts)
				{
					foreach (XmlElement comment in oxmlCommentPart.Comments)
					{
					   // Each XML comment is parsed into an SDK Comment from its markup, keeping
					   // its id as it stands rather than renumbering it.
					   wordComments.Comments.Append(new Comment(comment.OuterXml));
					}
				}
				wordComments.Comments.Save();
			}
		}

		#endregion
		}

}

/*
 * Base builder for one inserted element. Build stores the factory and content data in protected
 * fields, then dispatches on BuildType. Block and NestedBlock go to createXABlock, which fires the
 * factory's pre-block event, runs the buildPreElement hook, and records bookmark details in
 * insertedData.ElementBookmarks around the element. Between those bookmarks it runs buildElement
 * and records any portion mark. Last it runs buildPostElement. Subclasses override the three
 * virtual hooks, and they can read the fields because the fields are set before any hook runs.
 */
using System.Collections.Generic;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Wordprocessing;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.TableSubsystem;
using Fenneza.Xpress.Util;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers.DocumentAssembly;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using System.Text;

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML
{
	internal class ContentDataBuilder : IBuilder
	{
        /// <summary>
        /// These fields are overwritten by every Build or CreateContentElement call, so they hold
        /// only the most recent call's arguments.
        /// </summary>
        protected IBuilderFactory builderFactory;
        protected IContentData insertedData;

		public IDocumentWrapper Document { get; set; }

		/// <summary>
		/// Do not use unless you know what you're doing! This is for internal only!
		/// </summary>
		/// <param name="builderFactory">The builder factory</param>
		/// <param name="insertedData">Content data</param>
		protected virtual void buildElement(IBuilderFactory builderFactory, IContentData insertedData)
		{
		}

		/// <summary>
		/// Runs before an element's bookmarks in createXABlock. The default adds nothing and
		/// returns a new empty list; subclasses override it to emit content that surrounds the
		/// element.
		/// </summary>
		protected virtual List<OpenXmlElement> buildPreElement(IBuilderFactory builderFactory, IContentData insertedData)
		{
			return new List<OpenXmlElement>();
		}

		protected virtual List<OpenXmlElement> buildPostElement(IBuilderFactory builderFactory, IContentData insertedData)
		{
			return new List<OpenXmlElement>();
		}


        /// <summary>
        /// The revision is kept as BlockRevisionDetails and cannot be replaced after construction,
        /// since the setter is private.
        /// </summary>
        internal ContentDataBuilder(IMarkupRevision blockRevision)
		{
			this.BlockRevisionDetails = blockRevision;
		}

		public IMarkupRevision BlockRevisionDetails { get; private set; }

		/// <summary>
		/// For example, BuildType.NestedBlock reaches createXABlock with isNested true. A type
		/// matching none of the four checks returns null.
		/// </summary>
		public string Build(int blockKeyCode,
							IBuilderFactory builderFactory,
							IContentData insertedData,
							InlineDataItem idi,
							BuildType type)
		{
            this.builderFactory = builderFactory;
			this.insertedData = insertedData;

			if (type == BuildType.Block)
				return createXABlock(blockKeyCode, builderFactory, insertedData, idi, false);
			if (type == BuildType.NestedBlock)
				return createXABlock(blockKeyCode, builderFactory, insertedData, idi, true);
			if (type == BuildType.Element)
				return createElement(builderFactory, insertedData, true);
			if (type == BuildType.NestedElement)
				return createElement(builderFactory, insertedData, false);
			return null;
		}

        /// <summary>
        /// Runs only the buildElement hook. It fires no pre-block event, runs no pre or post hook,
        /// and records no bookmarks.
        /// </summary>
        public void CreateContentElement(IBuilderFactory builderFactory, IContentData insertedData)
        {
            this.builderFactory = builderFactory;
            this.insertedData = insertedData;
            this.buildElement(builderFactory, insertedData);
        }

		private string createXABlock(int keyCode, IBuilderFactory builderFactory, IContentData insertedData, InlineDataItem idi, bool isNested)
		{
			StringBuilder sb = new StringBuilder();
			// Invoke pre_block_build_events from extensibility delegates
            
            builderFactory.FirePreBlockBuildEvent(idi, keyCode);

			// Runs after the pre-block event, so event handlers act before any pre-element
			// content.
			buildPreElement(builderFactory, insertedData);

			// Non-visible cells and endNoteItem items get their opening and closing bookmarks back
			// to back with nothing built between them. For keyCode 42 that is "Xpress_Internal_42"
			// followed by "Xpress_Internal_Empty42". Only the last branch calls buildElement.
			if(idi.IsNonVisibleCell)
			{
                //elementBoomarks.Add() is called because we are now working on documentelement. So we add managed element details manually otherwise those are not getting inserted.
				//This typically happens when user picks imagebuddy character from imagebuddy rendition and it enters the fake opening and closing tags.
                insertedData.ElementBookmarks.Add(new ElementDetails
                {
                    BookmarkName = "Xpress_Internal_" + keyCode,
                    DataItem = idi,
                    KeyCode = keyCode,
                    StyleName = idi != null ? idi.Style : null
                });

                // The closing bookmark carries no data item or style; only the shared key code
                // ties it to the opening one.
                insertedData.ElementBookmarks.Add(new ElementDetails
                {
                    BookmarkName = "Xpress_Internal_Empty" + keyCode,
                    DataItem = null,
                    KeyCode = keyCode,
                    StyleName = null
                });
			}
            else if (idi.ElementName == "endNoteItem")
            {
                insertedData.ElementBookmarks.Add(new ElementDetails
                {
                    BookmarkName = "Xpress_Internal_" + keyCode,
                    DataItem = idi,
                    KeyCode = keyCode,
                    StyleName = idi != null ? idi.Style : null
                });

                insertedData.ElementBookmarks.Add(new ElementDetails
                {
                    BookmarkName = "Xpress_Internal_Empty" + keyCode,
                    DataItem = null,
                    KeyCode = keyCode,
                    StyleName = null
                });
            }
			else
			{
                // The opening bookmark is recorded before any content the element builds, so it
                // marks the element's start.
                insertedData.ElementBookmarks.Add(new ElementDetails
                {
                    BookmarkName = "Xpress_Internal_" + keyCode,
                    DataItem = idi,
                    KeyCode = keyCode,
                    StyleName = idi != null ? idi.Style : null
                });

				// The element's portion marks are in the content already: recorded by their names as the markup
				// builder records the ones it writes, so that their fields are taken as this element's.
				if (idi.AllowPortionmark)
				{
					// The portion mark is keyed by the element's key code. Default pre text is set
					// only when PreStyleName is non-empty, and default post text only when
					// PostStyleName is non-empty. Adding it before buildElement keeps it ahead of
					// the element's content.
					PortionmarkDetails elementPortionmark = new PortionmarkDetails() { ElementKeyCode = keyCode };
					if (!string.IsNullOrEmpty(insertedData.PreStyleName)) Fenneza.Xpress.IAManager.SetDefaultPreTextValues(keyCode, elementPortionmark);
					if (!string.IsNullOrEmpty(insertedData.PostStyleName)) Fenneza.Xpress.IAManager.SetDefaultPostTextValues(keyCode, elementPortionmark);
					insertedData.InsertedPortionmarks.Add(elementPortionmark);
				}

				// The subclass content goes here, between the opening and closing bookmarks.
				// TableContentDataBuilder, for example, builds its table in this step.
				buildElement(builderFactory, insertedData);

                // Recorded after buildElement so the closing bookmark marks the element's end.
                insertedData.ElementBookmarks.Add(new ElementDetails
                {
                    BookmarkName = "Xpress_Internal_Empty" + keyCode,
                    DataItem = null,
                    KeyCode = keyCode,
                    StyleName = null
                });
			}

			// The post hook runs after the closing bookmark in all three branches.
			buildPostElement(builderFactory, insertedData);

			return sb.ToString();
		}

		private string createElement(IBuilderFactory builderFactory, IContentData insertedData, bool attachToRoot)
		{
			return null;
		}

		private void addPostText(Paragraph elementParagraph, InlineDataItem idi, PortionmarkDetails pm, int keyCode, string postStyleName)
		{
		}
	}
}

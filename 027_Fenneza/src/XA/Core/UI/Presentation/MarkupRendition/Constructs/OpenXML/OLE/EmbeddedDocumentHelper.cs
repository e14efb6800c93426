#region Namespace Inclusions

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows;

using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;

using Word = Microsoft.Office.Interop.Word;

using Fenneza.Xpress;
using Fenneza.Xpress.ContentObjects.OLE;
using Fenneza.Xpress.Util;

using System.Runtime.InteropServices;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.Helpers;
using XA.Core.UI.Presentation.MarkupRendition.Constructs.Aspose;
using XA.Core.Util;
using XA.Core.UI.Presentation.MarkupRendition.Factories;
using XA.Core.UI.Presentation.MarkupRendition.Interfaces;
using XA.Core.UI.Presentation.MarkupRendition.Util;

#endregion

namespace XA.Core.UI.Presentation.MarkupRendition.Constructs.OpenXML.OLE
{
	#region EmbeddedObjectInfo

	internal class EmbeddedObjectInfo
	{
		#region Properties

		public OLEOptions OleOptions { get; set; }

		public FileInfo EmbeddedObjectLocation { get; private set; }

		#endregion

		#region Constructor

		internal EmbeddedObjectInfo( OLEOptions options, FileInfo embedObjectLoc )
		{
			OleOptions = options;
			EmbeddedObjectLocation = embedObjectLoc;
		}

		#endregion
	}

	#endregion

	internal class EmbeddedDocumentHelper
	{
		#region Class Methods

		internal static void GenerateEmbeddedWordTable( List<OLEOptions> oleOptions, string templateLocation )
		{
			// The jump list is copied here and restored after all files are embedded.
			Fenneza.Xpress.Util.WordUtils.CopyJumpList();

			List<EmbeddedObjectInfo> embeddedObjectInfos = new List<EmbeddedObjectInfo>();

			foreach ( WordDocumentOptions documentOptions in oleOptions.OfType<WordDocumentOptions>() )
			{
				// Create a new Word docx file in the temp folder using the friendly name of the current ole options object
				var friendlyName = String.IsNullOrEmpty( documentOptions.FriendlyName ) ? "OLEObject" : documentOptions.FriendlyName;
				var documentPath = Path.Combine( Fenneza.Xpress.GlobalData.GData.TempDirectory, friendlyName + ".docx" );
				int count = 0;

				while ( File.Exists( documentPath ) )
				{
					// Appends an increasing suffix until the name is free, e.g. OLEObject.docx,
					// OLEObject1.docx, OLEObject2.docx, so files from earlier runs or earlier
					// options are never overwritten.
					documentPath = Path.Combine( Fenneza.Xpress.GlobalData.GData.TempDirectory, friendlyName + ++count + ".docx" );
				}

				// Use the template if custom template options are not specified
				string OLEStyleTemplatePath = ResolveTemplatePath( templateLocation, documentOptions.StylesTemplate );
				var documentStyleDict = MarkupStyleManager.GetInstance().GetStyleNameMap( OLEStyleTemplatePath );

				// The template is copied rather than opened, so the template file itself is never
				// modified; File.Copy throws if the target exists, which the loop above prevents.
				File.Copy( OLEStyleTemplatePath, documentPath );

				FileAttributes attributes = File.GetAttributes( documentPath );
				// Copies keep the source attributes, and a read-only template would make the copy
				// fail to open for writing.
				if ( ( attributes & FileAttributes.ReadOnly ) == FileAttributes.ReadOnly )
				{
					attributes = attributes & ~FileAttributes.ReadOnly;
					File.SetAttributes( documentPath, attributes );
				}

				using ( WordprocessingDocument wpDocument = WordprocessingDocument.Open( documentPath, true ) )
				{
					EmbeddedDocumentUtils.AddDocumentVariable( wpDocument, "WordDocumentElementDefName", documentOptions.ElementDefName );
					// The source is a template, so the package type must become a plain document
					// before it can be embedded as a .docx.
					wpDocument.ChangeDocumentType( WordprocessingDocumentType.Document );

					Document document = wpDocument.MainDocumentPart.Document;
					DocumentSettingsPart documentSettingsPart = wpDocument.MainDocumentPart.DocumentSettingsPart;

					// Links the copy back to the template it came from so its styles stay tied to
					// that template.
					documentSettingsPart.AddExternalRelationship( "http://schemas.openxmlformats.org/officeDocument/2006/relationships/attachedTemplate",
																new Uri( OLEStyleTemplatePath ) );
					document.Save();

					var ns = document.Descendants<PageSize>().FirstOrDefault();
					// Falls back to 12240 twips, a 8.5 inch page width, when the template defines
					// no page size.
					uint documentWidth = ns == null ? 12240 : ns.Width.Value;

					// The configured style may be given by display name or by style id; a display
					// name is mapped to its id, an id is used as is, and anything else falls back
					// to TableGrid.
					string defaultTableStyle = documentStyleDict.ContainsKey( documentOptions.DefaultWordTableStyle )
												   ? documentStyleDict[ documentOptions.DefaultWordTableStyle ]
												   : ( ( documentStyleDict.ContainsValue( documentOptions.DefaultWordTableStyle ) ) ? documentOptions.DefaultWordTableStyle :
												   "TableGrid" );
					Table table = CreateTable( documentOptions, defaultTableStyle, documentWidth );

					// Get the root path and add the table to the document
					Body documentBody = document.Elements().Where( x => x.LocalName == "body" ).FirstOrDefault() as Body;

					// True when the template body holds exactly one paragraph at the top level, so
					// the table can replace that placeholder paragraph below.
					bool bodyHasNoContent = ( documentBody.Descendants<Paragraph>().Count() == 1 ) && documentBody.Elements<Paragraph>().Any();

					// If this is a doc without a sectPr element, their might not be anything in the body element and we should consider this a valid case.
					var sectPr = documentBody.Elements().Where( x => x.LocalName == "sectPr" ).FirstOrDefault();

					if ( sectPr != null )
					{
						documentBody.InsertBefore( table, sectPr );
					}
					else
					{
						documentBody.AppendChild( table );
					}

					// The check uses the paragraph count taken before the table was inserted, so
					// cell paragraphs in the new table are not counted.
					if ( bodyHasNoContent )
					{
						OpenXmlElement previousSibling = table.PreviousSibling();

						// if previous sibling is a paragraph and that paragraph has no runs then remove it.
						if ( previousSibling != null && 
						     previousSibling is Paragraph && 
						     !previousSibling.Elements<Run>().Any() )
						{
							previousSibling.Remove();
						}
					}

					document.Save();
				}

				// convert docx to doc if Word 2003 or earlier
				if ( (int)Fenneza.Xpress.GlobalData.GData.appObj.WordVersion <= 11 )
				{
					string temporaryPath = documentPath;
					documentPath = Path.ChangeExtension( documentPath, ".doc" );
					AsposeUtils.ConvertDocxToDoc( temporaryPath, documentPath );
				}

				embeddedObjectInfos.Add( new EmbeddedObjectInfo( documentOptions, new FileInfo( documentPath ) ) );
			}

			// go ahead and setup the serialized ole properties since we have the embedded doc path
			SetupOleFileInformation( embeddedObjectInfos );

			Fenneza.Xpress.Util.WordUtils.PasteJumpList();
		}

		private static string ResolveTemplatePath( string defaultPath, string customPath )
		{
			string templatePath = defaultPath;

			// overwrite the template if it is not null or empty
			if ( !String.IsNullOrEmpty( customPath ) )
			{
				// A relative custom path is resolved against the folder of the default template.
				templatePath = Path.IsPathRooted( customPath ) 
				                                               	? customPath 
				                                               	: Path.Combine( Path.GetDirectoryName( defaultPath ), customPath );

				// if the new template path does not exist then resolve to the default
				if ( !File.Exists( templatePath ) )
				{
					// A missing custom template falls back to the default rather than failing the
					// copy.
					templatePath = defaultPath;
				}
			}

			return templatePath;
		}

		private static Table CreateTable( WordDocumentOptions docOptions, string styleId, uint width )
		{
			Table table = new Table();

			// A zero or negative row or column count yields a table with no properties or rows.
			if ( docOptions.DefaultColumnCount < 1 || docOptions.DefaultRowCount < 1 )
			{
				return table;
			}

			// Insert properties for the table
			TableProperties tblProps = new TableProperties( 
				new TableStyle { Val = styleId } );

			table.AppendChild( tblProps );
			
			// Integer division spreads the width evenly, e.g. 12240 / 3 = 4080 twips per column;
			// any remainder is dropped.
			uint columnWidth = (uint)( width / docOptions.DefaultColumnCount );

			// Insert the specified number of rows into the table
			for ( int i = 0; i < docOptions.DefaultRowCount; i ++ )
			{
				// Insert a row into the table
				TableRow tableRow = new TableRow();

				for ( int j = 0; j < docOptions.DefaultColumnCount; j ++ )
				{
					TableCell tableCell = new TableCell(
					                      	new TableCellProperties( 
					                      		new TableCellWidth { 
					                      			Type = TableWidthUnitValues.Dxa,
					                      			Width = columnWidth.ToString() } ) );

					// create an empty paragraph
					tableCell.Append( new Paragraph( new Run( new Text( string.Empty ) ) ) );

					tableRow.Append( tableCell );
				}

				table.Append( tableRow );
			}

			return table;
		}

		private static void SetupOleFileInformation( List<EmbeddedObjectInfo> embeddedObjectInfos )
		{
			object changeAtt = Missing.Value;
			object boolFalse = false;

			// The current cursor is saved so the finally block can restore it even if insertion or
			// capture fails.
			Word.WdCursorType ch = Fenneza.Xpress.GlobalData.GData.appObj.System.Cursor;
			Fenneza.Xpress.GlobalData.GData.appObj.System.Cursor = Word.WdCursorType.wdCursorWait;

			var word = Fenneza.Xpress.GlobalData.GData.appObj;
			// Application events are switched off while the scratch document is built and torn
			// down, and are always switched back on in the finally block.
			ActiveDocControl.Instance.setAppEvents( false );

			try
			{
				// Add the word document and then add the shape
				var document = word.Documents.Add( ref changeAtt, ref boolFalse, ref changeAtt, ref boolFalse );

				var infos = new List<EmbeddedObjectInfo>( embeddedObjectInfos );

				// Due to the way we need to process 
				// all the docs in embeddedObjectInfos, this function relies on embeddedObjectInfos being in reverse 
				// order.  So we will copy our infos list and reverse it.
				infos.Reverse();

				var inlineShapes = new List<Word.InlineShape>();

				foreach ( var info in infos )
				{
					if ( info.EmbeddedObjectLocation != null && info.EmbeddedObjectLocation.Exists )
					{
						object filePath = info.EmbeddedObjectLocation.ToString();
						
						var shape = document.InlineShapes.AddOLEObject( ref changeAtt,
						                                                ref filePath,
						                                                ref boolFalse,
						                                                ref boolFalse,
						                                                ref changeAtt, ref changeAtt,
						                                                ref changeAtt,
						                                                ref changeAtt );

						// Each shape is given a unique alternative text when it has none.
						if ( shape.AlternativeText == null )
						{
							shape.AlternativeText = System.Guid.NewGuid().ToString();
						}

						inlineShapes.Add( shape );
					}
				}

				IMarkupRenditionFactory factory = new RenditionFactory( document, Guid.NewGuid(), RenditionType.OOXML );
				IMarkupCollector collector = factory.CreateMarkupCollector();
				string results = collector.GetMarkup( Fenneza.Xpress.GlobalData.GData.TempDirectory, document.Range( ref changeAtt, ref changeAtt ), null );

				var oleNodes = OpenXmlUtils.GetOleObjectNodes( results );

				// The capture walks the shapes in document order, and each shape is added at the
				// start of the range, so the reversed insertion leaves them in embeddedObjectInfos
				// order; oleNodes[i] therefore matches embeddedObjectInfos[i] only when every info
				// has an existing file, since skipped infos add no shape and shift later indices.
				for ( int i=0; i < embeddedObjectInfos.Count; i++ )
				{
					if ( embeddedObjectInfos[i].EmbeddedObjectLocation == null || 
						!embeddedObjectInfos[i].EmbeddedObjectLocation.Exists )
					{
						embeddedObjectInfos[i].OleOptions.SerializedOleProperties = default( SerializedOLEProperties );
					}
					
					embeddedObjectInfos[i].OleOptions.SerializedOleProperties = oleNodes[ i ];
				}
				
				// Remove the inline shapes that we added earlier
				foreach ( Word.InlineShape shape in inlineShapes )
				{    
					shape.Delete();
					Marshal.ReleaseComObject( shape );
				}

				inlineShapes.Clear();

				// close all the documents we opened
				foreach ( EmbeddedObjectInfo info in embeddedObjectInfos.Where( i => i.EmbeddedObjectLocation != null && 
				                                                                     i.EmbeddedObjectLocation.Exists ) )
				{
					object filePath = info.EmbeddedObjectLocation.ToString();

					try
					{
						// Closes the documents Word opened for the embedded files without saving;
						// a document that is not open raises COMException, which is ignored so the
						// rest still close.
						word.Documents.Item( ref filePath ).Close( ref boolFalse, ref changeAtt, ref changeAtt );
					}
					catch ( COMException )
					{
					}
				}

				document.Close( ref boolFalse, ref changeAtt, ref changeAtt );
			}
			finally
			{
				WordUtils.RemoveTempFilesFromWordMRU( Fenneza.Xpress.GlobalData.GData.appObj );
				ActiveDocControl.Instance.setAppEvents( true );
				Fenneza.Xpress.GlobalData.GData.appObj.System.Cursor = ch;
			}
		}

		#endregion
	}
}

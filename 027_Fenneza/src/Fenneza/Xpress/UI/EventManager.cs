using System;
using System.Collections;
using System.Reflection;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using CommandBarButton = Microsoft.Office.Core.CommandBarButton;
using WordApp = Microsoft.Office.Interop.Word.Application;
using Document = Microsoft.Office.Interop.Word.Document;

namespace Fenneza.Xpress.UI
{
	/// <summary>
	/// Keeps the hash codes of registered event objects, globally for startup and per Word document
	/// full name, so that events are handled only for registered senders.
	/// </summary>
	public class EventManager
	{
		//Objects that handle events that need to be draw between calls to Init methods
		private static ArrayList startupEventObjects = new ArrayList ();

		//Objects that handle events that need to be draw between calls to DocumentState methods
		private static Hashtable xpressEventObjects = new Hashtable ();

		/// <summary>
		/// Registers the object under the currently active document, so it has to be called while
		/// that document is active.
		/// </summary>
		public static void AddXpressEventObject ( object eventObject )
		{
			try
			{
				//Get the active document that will brought up in Word
				Document openDoc = GData.appObj.ActiveDocument;

				//Add the document to the list of documents that are openeds
				if (!xpressEventObjects.Contains ( openDoc.FullName ))
				{
					xpressEventObjects.Add ( openDoc.FullName, new ArrayList () );
				}

				//Get the event objects that are associated with this document
				ArrayList evtObjs = (ArrayList)xpressEventObjects [openDoc.FullName];

				//Add the Event Object
				AddEventObject ( eventObject.GetHashCode (), evtObjs );
			}
			catch (Exception e)
			{
				ErrorReporter.Report ( MethodBase.GetCurrentMethod (), e, "" );
			}
		}

		public static void CloseLibrary ( Document wDoc )
		{
			if (xpressEventObjects.Contains ( wDoc.FullName ))
			{
				xpressEventObjects.Remove ( wDoc.FullName );
			}
		}

		public static void AddStartupEventObject ( object eventObject )
		{
			AddEventObject ( eventObject.GetHashCode (), startupEventObjects );
		}

		private static void AddEventObject ( int hashCode, ArrayList library )
		{
			if (!library.Contains ( hashCode ))
			{
				library.Add ( hashCode );
			}
		}

		/// <summary>
		/// Moves the registrations to the new name after the document is renamed or saved under
		/// another path; nothing happens if the old name is unknown or both names are the same.
		/// </summary>
		public static void ChangeName ( string oldName, string newName )
		{
			if (xpressEventObjects.Contains ( oldName ) && oldName != newName)
			{
				xpressEventObjects [newName] = xpressEventObjects [oldName];
				xpressEventObjects.Remove ( oldName );
			}
		}

		/// <summary>
		/// Determines whether the eventObject passed in is registered to be handled
		/// by XPress
		/// </summary>
		/// <param name="eventObject"></param>
		/// <returns>true if the given event object is applicable to XPress</returns>
		public static bool ProcessEvent ( object eventObject )
		{
			// Startup registrations apply in every document; others apply only when the active
			// document has them, and any failure answers false.
			bool retValue = false;

			int oID = eventObject.GetHashCode ();
			if (startupEventObjects.Contains ( oID ))
			{
				retValue = true;
			}
			else
			{
				try
				{
					Document openDoc = GData.appObj.ActiveDocument;
					if (xpressEventObjects.Contains ( openDoc.FullName ))
					{
						ArrayList evtObjs = (ArrayList)xpressEventObjects [openDoc.FullName];
						if (evtObjs.Contains ( oID ))
						{
							retValue = true;
						}
					}
				}
				catch (Exception e)
				{
					ErrorReporter.Report ( MethodBase.GetCurrentMethod (), e, "" );
				}
			}

			return retValue;
		}
	}
}

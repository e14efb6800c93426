/*
 * Undoes and redoes an "ignore all" for one word by editing a temporary custom dictionary file and
 * reloading it into Word. Undo rewrites the file without the word, and Redo appends the word to
 * it. Both then drop the registered dictionary, add the file again as a language-neutral custom
 * dictionary, and reset proofing of the current document so spelling marks update.
 */
using System;
using System.IO ;
using System.Text ;
using System.Reflection ;
using System.Collections ;

using Word = Microsoft.Office.Interop.Word ;

using Fenneza.Xpress.Util ;
using Fenneza.Xpress.GlobalData ;
using Fenneza.Xpress.TrackChanges.Rtf ;

namespace Fenneza.Xpress.Undo
{
	/// <summary>
	/// Summary description for UndoIgnoreAll.
	/// </summary>
	public class UndoIgnoreAll : IUndoable
	{
		string word ;
		private ArrayList ranges = new ArrayList();

		public UndoIgnoreAll( string word )
		{
			if ( GlobalData.GData.extendedLoggingInfo )
				WordUtils.UndoExtendedErrorLogging ( MethodBase.GetCurrentMethod(), string.Empty ) ;
			this.word = word;
		}

		public void AddRange( Word.Range range )
		{
			ranges.Add( range ) ;
		}

		public void Undo()
		{
			// Remove (ignored) word from the dictionary
			string tmpDicFile = GlobalData.GData.TempDirectory + @"\XpressTemp.dic" ;
			StreamReader streamReader = new StreamReader ( tmpDicFile );
			ArrayList words = new ArrayList();
			string str = null;
			while ((str = streamReader.ReadLine()) != null) 
				words.Add( str ) ;
			streamReader.Close();
			// Rewrites the whole file in Unicode, keeping every line whose trimmed text differs
			// from the word; all matching lines go, so a word listed twice is removed by one undo.
			StreamWriter streamWriter = new StreamWriter( tmpDicFile, false, Encoding.Unicode );
			foreach ( string w in words )
				if ( w.Trim() != this.word )
					streamWriter.WriteLine ( w ) ;
			streamWriter.Flush() ;
			streamWriter.Close() ;
			// Deleting and re-adding the dictionary makes Word load the edited file instead of its
			// earlier contents.
			if ( null != WordUtils.TempDictionary ) 
				WordUtils.TempDictionary.Delete() ;
			WordUtils.TempDictionary = GlobalData.GData.appObj.CustomDictionaries.Add( tmpDicFile ) ;
			WordUtils.TempDictionary.LanguageSpecific = false ;
			WordUtils.TempDictionary.LanguageID = Word.WdLanguageID.wdLanguageNone ;
			//proof this doc to get the changes to kick in
			XpressDocument.Current.Spelling.ResetDocProofing() ;
		}

		#region IUndoable Members

		public string GetName() { return GetType().Name ; }

		public void Redo()
		{
			// Add the word to the dictionary
			string tmpDicFile =  GlobalData.GData.TempDirectory + @"\XpressTemp.dic" ;
			// Opens the file in append mode, so each redo adds the word as another line, even if
			// it is already listed.
			StreamWriter streamWriter = new StreamWriter( tmpDicFile, true, Encoding.Unicode );
			streamWriter.WriteLine( this.word ) ;
			streamWriter.Flush() ;
			streamWriter.Close() ;
			if ( null != WordUtils.TempDictionary )
				WordUtils.TempDictionary.Delete() ;
			WordUtils.TempDictionary = GlobalData.GData.appObj.CustomDictionaries.Add( tmpDicFile ) ;
			WordUtils.TempDictionary.LanguageSpecific = false ;
			WordUtils.TempDictionary.LanguageID = Word.WdLanguageID.wdLanguageNone ;
			XpressDocument.Current.Spelling.ResetDocProofing() ;
		}

		#endregion
	}
}

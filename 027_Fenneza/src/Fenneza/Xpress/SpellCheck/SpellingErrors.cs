/*
 * Holds the list of Word proofreading errors for one document and the cursor used to step through
 * them. The constructor reads a first batch at once; if Word lists more, a background thread adds
 * the rest one by one. Access to the list is serialized by locking the list itself, and the
 * semaphore threadState is shared between the thread's per-item step and AdjustIterator. Next and
 * CurrentError move through errors still uncorrected and valid. IgnoreAll, ChangeAll,
 * ReplaceErrors and Restart change entries and their states while reading may still be going on.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Fenneza.Xpress.DataManager;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;

using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.SpellCheck
{
	internal sealed class SpellingErrors :  XpressDocumentInstance
	{
		#region IDs and Flags
		private volatile bool abort = false;					//	used to interrupt thread
		private Thread errorThread;								//	running thread
		private ArrayList threadArgs;
		private List<SpellingError> Errors = new List<SpellingError>();								//	list of errors
		private int CurrentIndex = -1;							//	current active error
		private int InitialRead = 20;							//	first set of errors to read before thread initialized
		private int threadIter;
		private int currentErrorCount;
		private Word.ProofreadingErrors errors;
		private Mutex waitMutex;
		private StringCollection IgnoreAllWords = new StringCollection();
	    private StringDictionary changeAllWords = new StringDictionary();

		#endregion IDs and Flags
		private Semaphore threadState = new Semaphore(1,1);
		#region Constructors

		public SpellingErrors(XpressDocument xpressDocument, Word.ProofreadingErrors errors, bool threaded) : 
			base(xpressDocument) 
		{
			this.errors = errors;
			int count = errors.Count;
			// With 250 errors and threaded set, 60 are read now and the thread starts at item 61.
			// Unthreaded, all of them are read, so no thread is launched.
			if (count > 200)
			{
				InitialRead = 60;
			}
			//	when threaded, read only the first set of errors up front
			if (threaded)
				count = Math.Min(errors.Count, this.InitialRead);

		    ReadErrors(count);
		}

		#endregion Constructors

		public void Refresh()
		{
			for (int i = 0; i < Errors.Count; ++i)
			{
				SpellingError error = Errors[i];
				if( error != null )
					error.Refresh();
			}
		}

		private void ReadErrors(int initialRead)
		{
			XpressDocument xpressDocument = this.GetXpressDocument();
			if( errors.Count > 0 )
			{
				// Word's ProofreadingErrors collection is indexed from 1, hence the inclusive
				// upper bound.
				for (int i = 1; i <= initialRead; i++)
				{
					Word.Range range = errors.Item(i);
					SpellingError spellingError = new SpellingError(xpressDocument, range);
					this.Errors.Add(spellingError);
					if (xpressDocument.Spelling.IsIgnoredWord(range))
						spellingError.Ignore();
				}

				//If end of document is not to be read yet, need to start the spelling thread
				if (initialRead < errors.Count)
				{
					this.LaunchThread(initialRead + 1);
				}

				xpressDocument.Spelling.ResetDocProofing();
			}
		}

		private void LaunchThread(int index)
		{
			ManualResetEvent started = new ManualResetEvent(false);
			this.threadArgs = new ArrayList();
			this.threadArgs.Add(index);
			this.threadArgs.Add(started);
			this.errorThread = new Thread(new ThreadStart(this.ErrorProcessThread));
			this.errorThread.Priority = ThreadPriority.Normal;
			this.errorThread.Start();
			// Blocks until the new thread has read its start index and created waitMutex. That way
			// threadArgs is not overwritten early, and WaitForPendingOperations has a mutex to
			// wait on.
			started.WaitOne();
			started.Close();
		}

		private void ErrorProcessThread()
		{
			// Clearing abort here means that, after Restart, the new thread runs while the old one
			// stops on the thread identity check below.
			this.abort = false;
			// Created owned by this thread and released only when it finishes, so
			// WaitForPendingOperations blocks until reading ends.
			Mutex mutex = new Mutex(true);
			this.waitMutex = mutex;
			
			int index = (int)this.threadArgs[0];
			((ManualResetEvent)this.threadArgs[1]).Set();

			XpressDocument xpressDocument = this.GetXpressDocument();

			try
			{
				// A thread launched by Restart waits here until the previous thread has left its
				// loop.
				lock (errors)
				{
					this.currentErrorCount = errors.Count;
					threadIter = index;
					while (threadIter <= errors.Count) 
					{
						if (abort)
							break;
						// The result of the one-second wait is not checked, so reading goes on
						// even if AdjustIterator holds the semaphore longer.
						threadState.WaitOne(1000);
						lock (this.Errors)
						{
							if (abort || this.errorThread != Thread.CurrentThread)
							{
								threadState.Release();
								break;
							}
							SpellingError spellingError = new SpellingError(xpressDocument, errors.Item(threadIter));
							this.Errors.Add(spellingError);
							// Errors read late still get the earlier Ignore All choices and words
							// ignored at their exact position.
							if (this.IgnoreAllWords.Contains(spellingError.Range.Text) || xpressDocument.Spelling.IsIgnoredWord(spellingError.Range))
								spellingError.Ignore();
						}
						threadIter++;

						threadState.Release();
						
					}
				}

				xpressDocument.Spelling.ResetDocProofing();
			}
			catch(Exception ex)
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), ex, "");
			}
			finally
			{
				mutex.ReleaseMutex();
			}
		}

		public void AddError(SpellingError error)
		{
			this.Errors.Add(error);
		}

		public void AddErrors(IEnumerable<SpellingError> errors)
		{
			this.Errors.AddRange(errors);
		}

		public bool Next()
		{
			this.CurrentIndex++;
			lock (Errors)
			{
				// Validate marks entries it rejects as IGNORED, so later passes skip them as well.
				while (CurrentIndex  < Errors.Count)
				{
					SpellingError error = Errors[CurrentIndex];
					if (error.State == SpellingError.ErrorState.UNCORRECTED && error.Validate())
						return true;
					
					this.CurrentIndex++;
				}
			}
	
			// When nothing is left, CurrentIndex ends at Count - 1; with 5 errors and CurrentIndex
			// 4 it stays 4 and false is returned.
			this.CurrentIndex--;

			return false;
		}

		public SpellingError CurrentError 
		{ 
			get { return this.Errors[this.CurrentIndex]; }
		}

		public int UncorrectedCount
		{
			get 
			{ 
				int count;
				lock (Errors)
				{
					count = 0;
				foreach (SpellingError error in this.Errors)
				{
					// This count calls Validate on every uncorrected error, so it can turn some of
					// them to IGNORED.
					if (error.State == SpellingError.ErrorState.UNCORRECTED && error.Validate())
						count++;
				}
				}

				return count; 
			}
		}

		public int Count { get { return Errors.Count; } }

		public int Index
		{
			get { return this.CurrentIndex; }
			set { this.CurrentIndex = value; }
		}

		public void ChangeAll(string oldText, string newText)
		{
			lock (this.Errors)
			{
			foreach (SpellingError error in this.Errors)
				if (error.Text == oldText)
					error.Change();
			}
			// Only the first replacement given for a word is kept.
			if (!changeAllWords.ContainsKey(oldText))
				changeAllWords.Add(oldText, newText);
		}

		public void IgnoreAll(string text)
		{
			// Recorded so that errors added later by the thread or by ReplaceErrors are ignored
			// too.
			if (!this.IgnoreAllWords.Contains(text))
				this.IgnoreAllWords.Add(text);

			lock (this.Errors)
			{
			for (int i = 0; i < this.Errors.Count; ++i)
			{
				SpellingError error = Errors[i];

				if (error.Text == text)
					error.Ignore();
			}
			}

			this.GetXpressDocument().Spelling.ResetDocProofing();
		}

		public IEnumerable<SpellingError> GetErrors(string text)
		{
			List<SpellingError> errorList = new List<SpellingError>();
			for (int i = 0; i < this.Errors.Count; ++i)
			{
				SpellingError error = Errors[i];
				if (error.Text == text && error.Validate())
				{
					// Each returned error stores its position in the list so the caller can find
					// it again.
					error.Index = i;
					errorList.Add(error);
				}
			}
			return errorList;
		}

		public IEnumerable<SpellingError> ErrorList
		{
			get { return this.Errors; }
		}

		public int GetErrorCount(int keyCode)
		{
			int count = 0;

			// Unlike UncorrectedCount, these counts look only at State and never call Validate.
			foreach (SpellingError error in this.Errors)
			{
				if (error.KeyCode == keyCode && error.State == SpellingError.ErrorState.UNCORRECTED)
					count++;
			}

			return count;
		}

		public int GetErrorCount(Word.Cell cell)
		{
			int count = 0;

			foreach (SpellingError error in this.Errors)
			{
				if (error.InCell(cell) && error.State == SpellingError.ErrorState.UNCORRECTED)
					count++;
			}

			return count;
		}

		public SpellingError this[int index]
		{
			get { return Errors[index]; }
		}

		public ArrayList ReplaceErrors(int index, int count, ArrayList newErrors)
		{
			ArrayList oldErrors = new ArrayList();

			lock (this.Errors)
			{
			if (count > 0)
			{
				oldErrors.AddRange(this.Errors.GetRange(index, count));
				this.Errors.RemoveRange(index, count);
			}

			for (int i = 0; i < newErrors.Count; i++)
			{
				SpellingError error = (SpellingError)newErrors[i];
				if (this.IgnoreAllWords.Contains(error.Text))
					error.State = SpellingError.ErrorState.IGNORED;

				this.Errors.Insert(index + i, error);
			}

			// Keeps the cursor inside the list after it shrinks; with 10 errors, index 8, count 2
			// and nothing new, a cursor at 9 becomes 7.
			if (this.CurrentIndex > this.Errors.Count - 1)
				this.CurrentIndex = this.Errors.Count - 1;
			}

			return oldErrors;
		}

		public void Close()
		{
			// Only sets the flag; the thread stops before its next item, and
			// WaitForPendingOperations waits for that.
			if (errorThread != null)
				this.abort = true;
		}

		public void WaitForPendingOperations()
		{
			if (waitMutex != null)
				waitMutex.WaitOne();
		}

		public void AdjustIterator()
		{
			threadState.WaitOne(1000);
			int nextErrorCount = this.errors.Count;
			// If Word now lists fewer errors, threadIter moves back by the difference, which keeps
			// it on the same item when the dropped entries came before it; 50 errors becoming 48
			// moves item 30 to 28.
			if (this.currentErrorCount > nextErrorCount)
			{
				int difference = this.currentErrorCount - nextErrorCount;
				threadIter -= difference;
				this.currentErrorCount = nextErrorCount;
			}
			threadState.Release();
		}

		public void Restart(int rangeStart)
		{
			try
			{

				// The running thread checks abort before each item; the thread launched below
				// clears the flag again.
				this.abort = true;
			} 
			catch( Exception e )
			{
				ErrorReporter.Report(MethodInfo.GetCurrentMethod(), e, "");
			}

			int i = 0;
			lock (this.Errors)
			{
			// Errors are dropped from the end backward until one starting before rangeStart is
			// found; the cursor is then left on that last kept error, or on -1 if none is kept.
			for (i = Errors.Count - 1; i >= 0; --i)
			{
				SpellingError error = Errors[i];
				if (error.RangeStart < rangeStart)
					break;

				Errors.Remove(error);
			}
			this.CurrentIndex = i;
			}

			// Word no longer lists the kept errors that were changed or ignored; those it still
			// lists come first and are passed over, so reading resumes at the first one not kept.
			int next = 1;
			while (next <= errors.Count)
			{
				Word.Range range = errors.Item(next);
				if (!this.Errors.Exists(error => error.RangeStart == range.Start && error.RangeEnd == range.End))
					break;
				next++;
			}
			if (next <= errors.Count)
				this.LaunchThread(next);
			this.GetXpressDocument().Spelling.ResetDocProofing();
		}
	}
}

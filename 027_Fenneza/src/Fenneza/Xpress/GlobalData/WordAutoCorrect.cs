using System;
using System.Globalization;
using System.Reflection;
using Word = Microsoft.Office.Interop.Word;

namespace Fenneza.Xpress.GlobalData
{
	/// <summary>
	/// A wrapper around the very late bound (in this case) Microsoft.Office.Word.AutoCorrect class.
	/// The AutoCorrect object represents and controls the operating settings and behaviors for the AutoCorrect
	/// feature. These settings are also available in the AutoCorrect Options dialog box, and they apply to Word
	/// generally, not just to individual documents.
	/// </summary>
	/// <remarks>
	/// This class was introduced because the Microsoft.Office.Word.AutoCorrect class now has a CorrectTableCells
	/// property, but if this property is referenced directly then we cannot run on printers that have an earlier
	/// version of Word installed, even if they skip around the call to the property.  This causes an "Invalid
	/// Assembly" type error.  Therefore, a wrapper class is used so the call to that property is delayed until
	/// run-time, at which point the Office version can be checked prior to the call.
	/// </remarks>
	public class WordAutoCorrect : Word.AutoCorrect
	{
		/// <summary>
		/// The autocorrect object we wrap.
		/// </summary>
		private Word.AutoCorrect autoCorrect;

		#region Private Constants --------------------------------------------------------------

		/// <summary>
		/// The type of auto-correct we wrap.
		/// </summary>
		private Type TYPE_AUTOCORRECT = typeof(Word.AutoCorrect);

		/// <summary>
		/// Flags for properties that will be gotten.
		/// </summary>
		private BindingFlags GET_FLAGS = BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty;

		/// <summary>
		/// Flags for properties that will be set.
		/// </summary>
		private BindingFlags SET_FLAGS = BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty;

		#endregion

		#region Constructor ---------------------------------------------------------------------

		/// <summary>
		/// Initializes a new instance of the <see cref="WordAutoCorrect"/> class.
		/// </summary>
		/// <param name="autoCorrect">The auto correct.</param>
		public WordAutoCorrect( Word.AutoCorrect autoCorrect )
		{
			// The wrapped object is stored as given, and every pass-through member dereferences
			// it. A null argument is therefore accepted here and only fails on the first property
			// access.
			this.autoCorrect = autoCorrect;
		}

		#endregion

		#region Public Properties ---------------------------------------------------------------

		/// <summary>
		/// Gets the application.
		/// </summary>
		/// <value>The application.</value>
		public Word.Application Application
		{
			get 
			{ 
				// Each pass-through member below reads or writes the wrapped COM object directly
				// on every call. Nothing is cached, so values always reflect Word's current
				// application-wide settings, not per-document ones.
				return autoCorrect.Application; 
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [correct caps lock].
		/// </summary>
		/// <value><c>true</c> if [correct caps lock]; otherwise, <c>false</c>.</value>
		public bool CorrectCapsLock
		{
			get
			{ 
				// The directly bound members are limited to properties present in all supported
				// Word versions. A newer property added here would bring back the load failure
				// that the reflective CorrectTableCells path exists to avoid.
				return autoCorrect.CorrectCapsLock; 
			}
			set
			{	
				autoCorrect.CorrectCapsLock = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [correct days].
		/// </summary>
		/// <value><c>true</c> if [correct days]; otherwise, <c>false</c>.</value>
		public bool CorrectDays
		{
			get
			{ 
				return autoCorrect.CorrectDays; 
			}
			set
			{	
				autoCorrect.CorrectDays = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [correct hangul and alphabet].
		/// </summary>
		/// <value><c>true</c> if [correct hangul and alphabet]; otherwise, <c>false</c>.</value>
		public bool CorrectHangulAndAlphabet
		{
			get 
			{ 
				return autoCorrect.CorrectHangulAndAlphabet; 
			}
			set 
			{	
				autoCorrect.CorrectHangulAndAlphabet = value;
			}

		}

		/// <summary>
		/// Gets or sets a value indicating whether [correct initial caps].
		/// </summary>
		/// <value><c>true</c> if [correct initial caps]; otherwise, <c>false</c>.</value>
		public bool CorrectInitialCaps
		{
			get 
			{ 
				return autoCorrect.CorrectInitialCaps; 
			}
			set 
			{	
				autoCorrect.CorrectInitialCaps = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [correct keyboard setting].
		/// </summary>
		/// <value><c>true</c> if [correct keyboard setting]; otherwise, <c>false</c>.</value>
		public bool CorrectKeyboardSetting
		{
			get
			{ 
				return autoCorrect.CorrectKeyboardSetting; 
			}
			set
			{	
				autoCorrect.CorrectKeyboardSetting = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [correct sentence caps].
		/// </summary>
		/// <value><c>true</c> if [correct sentence caps]; otherwise, <c>false</c>.</value>
		public bool CorrectSentenceCaps
		{
			get 
			{ 
				return autoCorrect.CorrectSentenceCaps; 
			}
			set 
			{	
				autoCorrect.CorrectSentenceCaps = value;
			}
		}

		/// <summary>
		/// Gets the creator.
		/// </summary>
		/// <value>The creator.</value>
		public int Creator
		{
			get 
			{ 
				return autoCorrect.Creator; 
			}
		}

		/// <summary>
		/// Gets the entries.
		/// </summary>
		/// <value>The entries.</value>
		public Word.AutoCorrectEntries Entries
		{
			get
			{ 
				// The collection returned is Word's own live object, not a copy, so changes made
				// through it act on Word's settings immediately.
				return autoCorrect.Entries; 
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [first letter auto add].
		/// </summary>
		/// <value><c>true</c> if [first letter auto add]; otherwise, <c>false</c>.</value>
		public bool FirstLetterAutoAdd
		{
			get 
			{ 
				return autoCorrect.FirstLetterAutoAdd; 
			}
			set 
			{	
				autoCorrect.FirstLetterAutoAdd = value;
			}
		}

		/// <summary>
		/// Gets the first letter exceptions.
		/// </summary>
		/// <value>The first letter exceptions.</value>
		public Word.FirstLetterExceptions FirstLetterExceptions
		{
			get
			{ 
				return autoCorrect.FirstLetterExceptions; 
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [hangul and alphabet auto add].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [hangul and alphabet auto add]; otherwise, <c>false</c>.
		/// </value>
		public bool HangulAndAlphabetAutoAdd
		{
			get 
			{ 
				return autoCorrect.HangulAndAlphabetAutoAdd; 
			}
			set 
			{	
				autoCorrect.HangulAndAlphabetAutoAdd = value;
			}
		}

		/// <summary>
		/// Gets the hangul and alphabet exceptions.
		/// </summary>
		/// <value>The hangul and alphabet exceptions.</value>
		public Word.HangulAndAlphabetExceptions HangulAndAlphabetExceptions
		{
			get
			{ 
				return autoCorrect.HangulAndAlphabetExceptions;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [other corrections auto add].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [other corrections auto add]; otherwise, <c>false</c>.
		/// </value>
		public bool OtherCorrectionsAutoAdd
		{
			get 
			{ 
				return autoCorrect.OtherCorrectionsAutoAdd; 
			}
			set 
			{	
				autoCorrect.OtherCorrectionsAutoAdd = value;
			}
		}

		/// <summary>
		/// Gets the other corrections exceptions.
		/// </summary>
		/// <value>The other corrections exceptions.</value>
		public Word.OtherCorrectionsExceptions OtherCorrectionsExceptions
		{
			get
			{ 
				return autoCorrect.OtherCorrectionsExceptions; 
			}
		}

		/// <summary>
		/// Gets the parent.
		/// </summary>
		/// <value>The parent.</value>
		public object Parent
		{
			get
			{ 
				return autoCorrect.Parent;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [replace text].
		/// </summary>
		/// <value><c>true</c> if [replace text]; otherwise, <c>false</c>.</value>
		public bool ReplaceText
		{
			get
			{ 
				return autoCorrect.ReplaceText; 
			}
			set
			{	
				autoCorrect.ReplaceText = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [replace text from spelling checker].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [replace text from spelling checker]; otherwise, <c>false</c>.
		/// </value>
		public bool ReplaceTextFromSpellingChecker
		{
			get
			{ 
				return autoCorrect.ReplaceTextFromSpellingChecker; 
			}
			set
			{	
				autoCorrect.ReplaceTextFromSpellingChecker = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [two inital caps auto add].
		/// </summary>
		/// <value><c>true</c> if [two inital caps auto add]; otherwise, <c>false</c>.</value>
		public bool TwoInitialCapsAutoAdd
		{
			get
			{ 
				return autoCorrect.TwoInitialCapsAutoAdd; 
			}
			set
			{	
				autoCorrect.TwoInitialCapsAutoAdd = value;
			}
		}

		/// <summary>
		/// Gets the two initial caps exceptions.
		/// </summary>
		/// <value>The two initial caps exceptions.</value>
		public Word.TwoInitialCapsExceptions TwoInitialCapsExceptions
		{
			get
			{ 
				return autoCorrect.TwoInitialCapsExceptions; 
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether [correct table cells].
		/// </summary>
		/// <value><c>true</c> if [correct table cells]; otherwise, <c>false</c>.</value>
		public bool CorrectTableCells
		{
			get
			{
				// The name is resolved by reflection when the getter runs, so this assembly
				// carries no compile-time reference to CorrectTableCells. That keeps the add-in
				// loadable on Word versions whose AutoCorrect lacks the property.
				return GetPropertyAsBoolean( "CorrectTableCells" );
			}
			set
			{
				// Goes through reflection for the same reason as the getter. The property name
				// must be spelled exactly as Word exposes it, because a typo compiles cleanly and
				// only fails when this setter runs.
				SetProperty( "CorrectTableCells", value );
			}
		}

		#endregion

		#region Private Methods -----------------------------------------------------------------

		/// <summary>
		/// Gets the property.
		/// </summary>
		/// <param name="member">The member.</param>
		/// <returns></returns>
		private object GetProperty( string member )
		{
			// Nothing here checks the Word version first. If the installed AutoCorrect has no such
			// member, InvokeMember throws, and the exception passes unhandled to the caller. The
			// lookup uses the typeof(Word.AutoCorrect) kept in TYPE_AUTOCORRECT, not the runtime
			// type of the wrapped object. GET_FLAGS limits it to public instance property reads,
			// and no arguments are passed.
			return TYPE_AUTOCORRECT.InvokeMember( member, GET_FLAGS, null, autoCorrect, null, CultureInfo.InvariantCulture );
		}

		/// <summary>
		/// Gets the property as boolean.
		/// </summary>
		/// <param name="member">The member.</param>
		/// <returns></returns>
		private bool GetPropertyAsBoolean( string member )
		{
			// The late-bound read returns object, so it is converted here. A boxed bool passes
			// through unchanged, and a string such as "True" or "false" is parsed. A null result
			// becomes false, and any other value makes Convert throw.
			return Convert.ToBoolean( GetProperty( member ), CultureInfo.InvariantCulture );
		}

		/// <summary>
		/// Sets the property.
		/// </summary>
		/// <param name="member">The member.</param>
		/// <param name="value">The value.</param>
		private void SetProperty( string member, object value )
		{
			// The value is passed in its string form, so true is sent as "True", and the invariant
			// culture keeps the conversion independent of the user's locale. A null value throws
			// here before Word is reached, because ToString is called on it directly.
			TYPE_AUTOCORRECT.InvokeMember( member, SET_FLAGS, null, autoCorrect, new object[] { value.ToString() },
				CultureInfo.InvariantCulture );
		}

		#endregion
	}
}

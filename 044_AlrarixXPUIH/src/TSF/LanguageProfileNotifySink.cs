/*
 * Keeps the thread's current input language id: Init reads it from the input processor profiles,
 * and each OnLanguageChanged callback reads it again before raising LanguageChanged.
 * IsSupportedIMELanguage compares the primary language of that id with the three ids in
 * imeLanguages.
 */
namespace Alrarix.XP.UIH.TSF
{
    using System;
    using Fenneza.Utilities.Windows32.TSF;

    /// <summary>
    /// Wrapper for ITfLanguageProfileNotifySink: follows the input language of the thread.
    /// </summary>
    internal class LanguageProfileNotifySink : TSFBase, ITfLanguageProfileNotifySink
    {
        internal static readonly Guid IID = TextFrameworkDeclarations.IID_ITfLanguageProfileNotifySink;

        /// <summary>
        /// Primary language ids of the languages typed through an IME composition: Chinese,
        /// Japanese and Korean.
        /// </summary>
        private static readonly int[] imeLanguages = { 0x04, 0x11, 0x12 };

        private ITfInputProcessorProfiles profiles;
        private ushort languageId;

        public event EventHandler LanguageChanged;

        public LanguageProfileNotifySink(UInt32 id)
            : base(id)
        {
        }

        internal bool IsSupportedIMELanguage
        {
            // Masking with 0x3ff keeps the primary language of the id. For example, 0x0411 gives
            // 0x11, which is listed, while 0x0409 gives 0x09, which is not.
            get { return Array.IndexOf(imeLanguages, this.languageId & 0x3ff) >= 0; }
        }

        internal void Init(ITfInputProcessorProfiles inputProcessorProfiles)
        {
            this.profiles = inputProcessorProfiles;
            // Until Init runs, the id stays 0, which matches no listed language.
            this.profiles.GetCurrentLanguage(out this.languageId);
        }

        internal ushort GetLanguageId()
        {
            return this.languageId;
        }

        public void OnLanguageChange(ushort langid, out bool pfAccept)
        {
            // Every requested language change is accepted.
            pfAccept = true;
        }

        public void OnLanguageChanged()
        {
            // Without Init the stored id is not refreshed, but LanguageChanged is still raised.
            if (this.profiles != null)
            {
                this.profiles.GetCurrentLanguage(out this.languageId);
            }

            if (this.LanguageChanged != null)
            {
                this.LanguageChanged(this, EventArgs.Empty);
            }
        }
    }
}

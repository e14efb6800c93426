namespace Alrarix.XP.UIH.TSF
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Fenneza.Utilities.Windows32.TSF;
    using Microsoft.Win32;

    /// <summary>
    /// Wrapper for the ITfActiveLanguageProfileNotifySink interface, was used for supporting the Office 2010 IME.
    /// </summary>
    internal class ActiveLangaugeProfileNotifySink : TSFBase, ITfActiveLanguageProfileNotifySink
    {
        internal static readonly Guid IID = new Guid("B246CB75-A93E-4652-BF8C-B3FE0CFD7E57");

        /// <summary>
        /// IMEs that the control knows about
        /// </summary>
        public enum TextServiceEnum
        {
            Unknown = 0,
            MicrosoftIME = 1,
            Office2007 = 2,
            Office2010 = 3,
            Office2003 = 4,
        }

        /// <summary>
        /// An all-zero Guid marks that no known text service is active.
        /// </summary>
        private readonly Guid inactiveGuid = new Guid("00000000-0000-0000-0000-000000000000");
        private Dictionary<Guid, TextServiceEnum> textServiceGuids;
        private Guid activeTextServiceGuid;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActiveLangaugeProfileNotifySink"/> class.
        /// </summary>
        /// <param name="id">The id.</param>
        public ActiveLangaugeProfileNotifySink(UInt32 id)
            : base(id)
        {
            // Only these four text services can be identified; ActiveTextService reports any other
            // CLSID as Unknown.
            this.textServiceGuids = new Dictionary<Guid, TextServiceEnum>();
            this.textServiceGuids.Add(new Guid("03b5835f-f03c-411b-9ce2-aa23e1171e36"), TextServiceEnum.MicrosoftIME);
            this.textServiceGuids.Add(new Guid("db9300a3-b9fd-4bb4-830d-53cfd9bec5b6"), TextServiceEnum.Office2007);
            this.textServiceGuids.Add(new Guid("4518b9b5-7112-4855-b64f-2ec0dd2831e6"), TextServiceEnum.Office2010);
            this.textServiceGuids.Add(new Guid("95d1d6ec-3f84-41b4-9c11-b1a974e91d8b"), TextServiceEnum.Office2003);
        }

        /// <summary>
        /// Gets the active text service.
        /// </summary>
        /// <value>
        /// The active text service.
        /// </value>
        internal TextServiceEnum ActiveTextService
        {
            get
            {
                if (this.textServiceGuids.ContainsKey(this.activeTextServiceGuid))
                {
                    return this.textServiceGuids[this.activeTextServiceGuid];
                }
                else
                {
                    return TextServiceEnum.Unknown;
                }
            }
        }

        /// <summary>
        /// Init the ActiveTextService Id via ITfInputProcessorProfiles.
        /// </summary>
        /// <param name="inputProcessorProfiles">Profiles that control the loaded TSF Text Services.</param>
        internal void Init(ITfInputProcessorProfiles inputProcessorProfiles)
        {
            if (inputProcessorProfiles != null)
            {
                // This resets to inactive first, so a profile object that matches no known service
                // reports Unknown.
                this.activeTextServiceGuid = this.inactiveGuid;

                foreach (KeyValuePair<Guid, TextServiceEnum> item in this.textServiceGuids)
                {
                    Guid guid = item.Key;
                    Guid profile;
                    UInt16 languageid;
                    // Asks for each known service's active profile in dictionary order. The first
                    // non-zero profile wins, so if several are active, the earlier entry takes
                    // precedence.
                    inputProcessorProfiles.GetActiveLanguageProfile(ref guid, out languageid, out profile);
                    if (profile != this.inactiveGuid)
                    {
                        this.activeTextServiceGuid = guid;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Called when the active keyboard layout or input method is changed.
        /// </summary>
        /// <param name="clsid">The class identifier.</param>
        /// <param name="guidProfile">The unique identifier profile.</param>
        /// <param name="fActivated">The f activated.</param>
        public virtual void OnActivated(ref Guid clsid, ref Guid guidProfile, Int32 fActivated)
        {
            try
            {
                // Deactivations are ignored, so the last service that was activated stays recorded
                // until another one activates.
                if (fActivated != 0)
                {
                    this.activeTextServiceGuid = new Guid(clsid.ToString());
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Read the Microsoft IME key template setting - the xpui editor can not support other key templates
        /// </summary>
        private void readIMEKeyTemplateSetting()
        {
            if (this.ActiveTextService != TextServiceEnum.Unknown)
            {
                // The format placeholder takes the version chosen below, such as 14.0 for
                // Office2010.
                string keyPath = "Software\\Microsoft\\IMEJP\\{0}\\MSIME";
                string keyTemplateVersion = null;

                switch (this.ActiveTextService)
                {
                    case TextServiceEnum.MicrosoftIME:
                        keyTemplateVersion = "10.0";
                        break;
                    case TextServiceEnum.Office2007:
                        keyTemplateVersion = "12.0";
                        break;
                    case TextServiceEnum.Office2010:
                        keyTemplateVersion = "14.0";
                        break;
                }

                if (string.IsNullOrEmpty(keyTemplateVersion) == false)
                {
                    RegistryKey key =
                        Registry.CurrentUser.OpenSubKey(string.Format(keyPath, keyTemplateVersion));

                    // OpenSubKey returns null when the key is absent, and that would throw here.
                    string value = key.GetValue("keystyle") as string;

                    if (value != null &&
                        value.Equals("NATURAL", StringComparison.InvariantCulture) == false)
                    {
                        MessageBox.Show("Alrarix XML Author only supports using the Microsoft IME key template");
                    }

                    key.Close();
                }
            }
        }
    }
}

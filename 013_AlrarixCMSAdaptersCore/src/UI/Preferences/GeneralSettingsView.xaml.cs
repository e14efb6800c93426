namespace Alrarix.CMSAdapters.Core.UI.Preferences;

using System.Collections.Generic;
using System.Windows;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.Core.Properties;
using System;
using System.Windows.Controls;

/// <summary>
/// UI panel to set/show the general class of preferences.
/// </summary>
public partial class GeneralSettingsView : UserControl, IPreferenceView
{
    /// <summary>
    /// General setting.
    /// </summary>
    private GeneralSettings mGeneralSettings;

    /// <summary>
    /// Initializes a new instance of the <see cref="GeneralSettingsView" /> class.
    /// </summary>
    public GeneralSettingsView()
    {
        this.InitializeComponent();

        // Each item's Id is the FileDeletionOptions value that Data casts back. The Data setter
        // looks items up with a null label, so it relies on items matching by option alone.
        this.mComboBoxFileDeletionOption.ItemsSource = new List<ItemIdentifier>
        {
            new ItemIdentifier(FileDeletionOptions.YES, Alrarix.CMSAdapters.Core.Properties.Resources.CMS_1079),
            new ItemIdentifier(FileDeletionOptions.NO, Alrarix.CMSAdapters.Core.Properties.Resources.CMS_1080),
            new ItemIdentifier(FileDeletionOptions.ASK, Alrarix.CMSAdapters.Core.Properties.Resources.CMS_1081)
        };
    }

    /// <summary>
    /// Gets the unique name/key assosciated with the preference view content.
    /// </summary>
    public string Key
    {
        get
        {
            return "General Settings";
        }
    }

    /// <summary>
    /// Gets the name of the preference view content that is used for display.
    /// </summary>
    public string ViewName
    {
        get
        {
            return Alrarix.CMSAdapters.Core.Properties.Resources.CMS_1082;
        }
    }

    /// <summary>
    /// Gets or sets the data assosciated with the preference view content.
    /// </summary>
    public object Data
    {
        get
        {
            // The settings object is created once and then reused. Fields this view does not edit
            // keep the values from the last Data assignment.
            if (this.mGeneralSettings == null)
            {
                this.mGeneralSettings = new GeneralSettings();
            }

            this.mGeneralSettings.CheckOutLocation = this.mTextBoxCheckOutLocation.Text;

            var fileDeletionOption = this.mComboBoxFileDeletionOption.SelectedItem as ItemIdentifier;
            // With no selection, FileDeletionOption keeps its previous value.
            if (fileDeletionOption != null)
            {
                this.mGeneralSettings.FileDeletionOption = (FileDeletionOptions)fileDeletionOption.Id;
            }

            return this.mGeneralSettings;
        }

        set
        {
            this.mGeneralSettings = value as GeneralSettings;
            // Null data, or data of another type, falls back to default settings so the controls
            // are always filled.
            if (this.mGeneralSettings == null)
            {
                this.mGeneralSettings = new GeneralSettings();
            }

            this.mTextBoxCheckOutLocation.Text = this.mGeneralSettings.CheckOutLocation;
            // IndexOf gives -1 when no item matches, which leaves the combo box with no selection.
            this.mComboBoxFileDeletionOption.SelectedIndex =
                this.mComboBoxFileDeletionOption.Items.IndexOf(new ItemIdentifier(this.mGeneralSettings.FileDeletionOption, null));
        }
    }

    /// <summary>
    /// Validate the view before save and reset.
    /// </summary>
    /// <param name="action">The action to be taken by the interface.</param>
    public void Validate(PreferenceViewActions action)
    {
        // Nothing to do
    }

    /// <summary>
    /// Handles the Click event of the Button control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
    private void Button_Click(object sender, RoutedEventArgs e)
    {
        // setup the dialog properties
        var dialog = new System.Windows.Forms.FolderBrowserDialog();
        dialog.Description = Alrarix.CMSAdapters.Core.Properties.Resources.CMS_1078;
        dialog.RootFolder = Environment.SpecialFolder.Desktop;

        // Cancelling the folder dialog leaves the current path unchanged.
        if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
        {
            this.mTextBoxCheckOutLocation.Text = dialog.SelectedPath;
        }
    }
}

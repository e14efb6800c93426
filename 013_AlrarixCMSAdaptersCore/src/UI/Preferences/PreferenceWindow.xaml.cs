/*
 * Builds a tabbed preferences dialog from the views listed by the specialization service's UI
 * manager, with the general view first, externally created views next and, when configured, the
 * advanced view last. Each view gets its own tab, receives its stored preference by key and widens
 * the window to the largest view. OK writes every view's data back to the preference service and
 * saves. The advanced view's reset event reloads all views, and closing the window detaches that
 * handler.
 */
namespace Alrarix.CMSAdapters.Core.UI.Preferences;

using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;

/// <summary>
/// UI to show the preference panels.
/// </summary>
public partial class PreferenceWindow : Window
{
    /// <summary>
    /// Initializes a new instance of the <see cref="PreferenceWindow" /> class.
    /// </summary>
    public PreferenceWindow()
    {
        this.InitializeComponent();

        var preferenceViews = SpecializationService.GetInstance().ContentManager.UIManager.PreferenceViews;
        if (preferenceViews == null)
        {
            preferenceViews = new List<IPreferenceView>();
        }

        // Inserting at index 0 keeps the general settings as the first tab, ahead of any views
        // already in the list.
        preferenceViews.Insert(0, new GeneralSettingsView());

        this.LoadExternalPreferenceViews(preferenceViews);

        AdvancedSettingsView advancedPreferencesView = null;
        // The advanced view is added only after the external views load, so it always ends up as
        // the last tab.
        if (ConfigurationService.GetInstance().ShowAdvancedPreferences)
        {
            advancedPreferencesView = new AdvancedSettingsView();
            advancedPreferencesView.ResetPreference += this.ReloadPreferenceViews;
            preferenceViews.Add(advancedPreferencesView);
        }

        var widthTab = 0.0;
        var heightTab = 0.0;

        foreach (var pv in preferenceViews)
        {
            // RESET validation runs only while an advanced view exists and still allows reset. The
            // first view that throws turns reset off and stores its message, so later views are
            // not validated.
            if (advancedPreferencesView != null && advancedPreferencesView.AllowReset)
            {
                try
                {
                    pv.Validate(PreferenceViewActions.RESET);
                }
                catch (System.Exception ex)
                {
                    advancedPreferencesView.AllowReset = false;
                    advancedPreferencesView.Error = ex.Message;
                }
            }

            var tabItem = new TabItem();
            tabItem.Content = pv;
            tabItem.Header = pv.ViewName;
            tabItem.HorizontalContentAlignment = HorizontalAlignment.Left;
            tabItem.VerticalContentAlignment = VerticalAlignment.Top;

            var pView = pv as FrameworkElement;

            if (pView != null)
            {
                // A view sizes the dialog only if it sets an explicit size larger than any seen so
                // far.
                if (pView.Width != double.NaN && pView.Width > widthTab)
                {
                    widthTab = pView.Width;
                }

                if (pView.Height != double.NaN && pView.Height > heightTab)
                {
                    heightTab = pView.Height;
                }
            }

            this.mTabControl.Items.Add(tabItem);

            // Assigning Data fills the view's controls with the preference stored under its key.
            pv.Data = PreferenceService.GetInstance().GetPreference(pv.Key);
        }

        // Every view gets the widest width so the tabs line up. For example, widths 300 and 450
        // give each view 450 and the window 490.
        if (widthTab > 0)
        {
            foreach (TabItem pv in this.mTabControl.Items)
            {
                var frameworkElement = pv.Content as FrameworkElement;
                if (frameworkElement != null)
                {
                    frameworkElement.Width = widthTab;
                }
            }

            this.Width = widthTab + 40;
        }

        if (heightTab > 0)
        {
            // A largest view height of 400 gives a window height of 520.
            this.Height = heightTab + 120;
        }
    }

    /// <summary>
    /// Shows the preference dialog for the specific preference key.
    /// </summary>
    /// <param name="key">The preference key.</param>
    public void ShowDialog(string key)
    {
        if (!string.IsNullOrEmpty(key))
        {
            foreach (TabItem tabItem in this.mTabControl.Items)
            {
                // Keys match ignoring case, and the first matching tab is selected. An empty key
                // or no match leaves the default tab selected.
                if (string.Equals((tabItem.Content as IPreferenceView).Key, key, System.StringComparison.OrdinalIgnoreCase))
                {
                    this.mTabControl.SelectedItem = tabItem;
                    break;
                }
            }
        }

        this.ShowDialog();
    }

    /// <summary>
    /// Loads the external preference views.
    /// </summary>
    /// <param name="preferenceViews">The preference views.</param>
    private void LoadExternalPreferenceViews(List<IPreferenceView> preferenceViews)
    {
        var externalViews = SpecializationService.GetInstance().CreateAllInstances<IPreferenceView>("IPreferenceView", ConfigurationService.GetInstance().Configuration, false);
        if (externalViews != null && externalViews.Count > 0)
        {
            preferenceViews.AddRange(externalViews);
        }
    }

    /// <summary>
    /// Handles the Click event of the mButtonOK control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="RoutedEventArgs"/> instance containing the event data.</param>
    private void mButtonOK_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            foreach (TabItem pv in this.mTabControl.Items)
            {
                var view = pv.Content as IPreferenceView;

                if (view != null)
                {
                    // Every view's data is handed over before anything is saved. A
                    // CmsAdapterException from any step is shown and logged, and the window stays
                    // open.
                    PreferenceService.GetInstance().SetPreference(view.Key, view.Data);
                }
            }

            PreferenceService.GetInstance().SavePreferences();

            // Setting DialogResult closes the modal window and reports success to the caller.
            this.DialogResult = true;
        }
        catch (CmsAdapterException cpex)
        {
            UtilityExtensions.ShowAndLogError(cpex);
        }
    }

    /// <summary>
    /// Reset the preferences.
    /// </summary>
    private void ReloadPreferenceViews()
    {
        // The service is reset before the views are refilled, so each one reads back the reset
        // values.
        PreferenceService.Reset();
        foreach (TabItem tabItem in this.mTabControl.Items)
        {
            var view = tabItem.Content as IPreferenceView;
            view.Data = PreferenceService.GetInstance().GetPreference(view.Key);
        }
    }

    /// <summary>
    /// Handles the Closing event of the window control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="CancelEventArgs"/> instance containing the event data.</param>
    private void WindowClosingHandler(object sender, System.EventArgs e)
    {
        foreach (TabItem tabItem in this.mTabControl.Items)
        {
            var view = tabItem.Content as AdvancedSettingsView;
            if (view != null)
            {
                // Detaching the handler stops the advanced view's event from keeping a reference
                // to this window. Only one advanced view is expected, so the loop stops at the
                // first.
                view.ResetPreference -= this.ReloadPreferenceViews;
                break;
            }
        }
    }
}

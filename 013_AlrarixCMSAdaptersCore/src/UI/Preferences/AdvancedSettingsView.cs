namespace Alrarix.CMSAdapters.Core.UI.Preferences;

using System;
using System.Windows;
using System.Windows.Controls;
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;

/// <summary>
/// Last tab of the preferences window: resets every preference to its default.
/// </summary>
public class AdvancedSettingsView : UserControl, IPreferenceView
{
    private readonly Button mButtonReset;
    private readonly TextBlock mTextBlockError;

    public AdvancedSettingsView()
    {
        mButtonReset = new Button { Content = "Reset", HorizontalAlignment = HorizontalAlignment.Left, Margin = new Thickness(8), Padding = new Thickness(12, 2, 12, 2) };
        mButtonReset.Click += (sender, e) => Reset();
        mTextBlockError = new TextBlock { Margin = new Thickness(8), TextWrapping = TextWrapping.Wrap };
        var panel = new StackPanel();
        panel.Children.Add(mButtonReset);
        panel.Children.Add(mTextBlockError);
        Content = panel;
    }

    /// <summary>
    /// Raised when the preferences have been asked to return to their defaults.
    /// </summary>
    public event Action ResetPreference;

    /// <summary>
    /// Gets or sets a value indicating whether every view allows a reset.
    /// </summary>
    public bool AllowReset
    {
        get { return mButtonReset.IsEnabled; }
        set { mButtonReset.IsEnabled = value; }
    }

    /// <summary>
    /// Gets or sets why a reset is not allowed.
    /// </summary>
    public string Error
    {
        get { return mTextBlockError.Text; }
        set { mTextBlockError.Text = value; }
    }

    public string Key
    {
        get { return "Advanced Settings"; }
    }

    public string ViewName
    {
        get { return "Advanced"; }
    }

    /// <summary>
    /// Nothing of this view is stored.
    /// </summary>
    public object Data { get; set; }

    public void Validate(PreferenceViewActions action)
    {
    }

    /// <summary>
    /// Raises ResetPreference when every view allows it.
    /// </summary>
    public void Reset()
    {
        if (AllowReset && ResetPreference != null)
        {
            ResetPreference();
        }
    }
}

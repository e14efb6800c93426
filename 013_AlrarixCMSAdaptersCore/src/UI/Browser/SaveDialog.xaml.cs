/*
 * Shows a save dialog bound to a SaveOptions object, where the user picks a target folder in an
 * embedded browser, a file name, a version kind and, optionally, advanced options from a view
 * supplied by the content manager. The constructor loads the folders, preselects
 * SaveOptions.FolderPath, picks the starting radio button and either hosts the advanced view or
 * hides its row. Two collapsible areas resize the window with animations: the browser expander
 * shrinks the folder browser to a 38-pixel path strip, and mExpander adds mSaveOptionViewHeight
 * for the advanced view. Save and Commit both go through CommitData, which writes the folder back
 * and validates. Closing runs CleanUp, which stores size and preferences unless in silent mode.
 */
using Alrarix.CMSAdapters.Core.Data;
using Alrarix.CMSAdapters.Core.Interfaces;
using Alrarix.CMSAdapters.Core.Properties;
using Alrarix.CMSAdapters.Core.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace Alrarix.CMSAdapters.Core.UI.Browser
{
    public partial class SaveDialog : Window
    {
        /// <summary>
        /// Height taken from the browser when it collapses (its actual height minus the 38-pixel
        /// strip); it is added back on expand and when the window size is saved.
        /// </summary>
        private double mBrowserViewHeight;
        /// <summary>
        /// Tracks the browser expander and starts true, meaning the folder browser is shown.
        /// </summary>
        private bool mIsExpanded = true;
        /// <summary>
        /// Set only by Commit; it stops validation failures from opening the options section and
        /// skips saving view settings.
        /// </summary>
        private bool mIsSilentMode;
        private ISaveOptionsView mSaveOptionsView;
        /// <summary>
        /// When true, collapsing the browser sets the window heights directly instead of animating
        /// them.
        /// </summary>
        private bool mSuppressAnimation;
        /// <summary>
        /// Extra height the advanced view needs when expanded; it starts at 400 and is lowered to
        /// the view's own Height when that is set and smaller.
        /// </summary>
        private double mSaveOptionViewHeight = 400;

        public SaveDialog(string urn, SaveOptions saveOptions)
        {
            // Assigned before InitializeComponent so the XAML bindings find saveOptions as they
            // are created.
            this.DataContext = saveOptions;

            InitializeComponent();
            Urn = urn;
            SaveOptions = saveOptions;
            mBrowserView.AllowViewRevision = false;
            // always load data for the save dialog
            mBrowserView.Model.LoadData(true);
            mBrowserView.Model.IsQuickSearchEnabled = false;
            mBrowserView.mTreeView.SelectedItemChanged += mTreeView_SelectedItemChanged;
            if (SaveOptions.FolderPath != null && SaveOptions.FolderPath.Count > 0)
            {
                // A copy of the path is passed, so SaveOptions.FolderPath itself is left as given.
                mBrowserView.Model.SelectFolder(new List<string>(SaveOptions.FolderPath), mBrowserView.Model.RootFolders);
            }
            mBrowserView.ApplyViewSettings(this, true);
            // If the requested folder could not be reached, the browser stays at another folder;
            // the two paths are compared (["A","B"] joins to "A/B") and a mismatch is only traced.
            if (SaveOptions.FolderPath != null && SaveOptions.FolderPath.Count > 0 && mBrowserView.Model.SelectedItem != null)
            {
                var defaultSaveLocation = string.Join("/", SaveOptions.FolderPath.ToArray());
                if (!defaultSaveLocation.Equals(mBrowserView.Model.Path))
                {
                    Trace.WriteLine("Unable to locate save location: \"" + defaultSaveLocation + "\"");
                    Trace.WriteLine("Fallback save location: \"" + mBrowserView.Model.Path + "\"");
                    Trace.Flush();
                }
            }
            // Minor is picked when requested and visible; Current when no choice was made and it
            // is visible; Major in every other case, including a requested option whose button is
            // hidden.
            if (SaveOptions.CreateMinorVersion.HasValue && SaveOptions.CreateMinorVersion.Value && SaveOptions.IsSaveAsMinorVersionVisible)
            {
                mRadioButtonMinor.IsChecked = true;
            }
            else if (!SaveOptions.CreateMinorVersion.HasValue && SaveOptions.IsSaveAsCurrentVersionVisible)
            {
                mRadioButtonCurrent.IsChecked = true;
            }
            else
            {
                mRadioButtonMajor.IsChecked = true;
            }
            mSaveOptionsView = SpecializationService.GetInstance().ContentManager.UIManager.AdvancedSaveOptions;
            // The advanced view is hosted only when it is a FrameworkElement; otherwise its row
            // gets zero height and the field is cleared, so later code treats it as absent.
            if (mSaveOptionsView != null && mSaveOptionsView is FrameworkElement)
            {
                mSaveOptionsView.Init(mBrowserView.Model.SelectedItem, saveOptions);
                var frameworkElement = mSaveOptionsView as FrameworkElement;
                // double.NaN is returned if the property is unset.
                if (frameworkElement.Height != double.NaN && frameworkElement.Height < mSaveOptionViewHeight)
                {
                    // Reached only for a set height under 400; a NaN height fails the < test and
                    // keeps the default.
                    mSaveOptionViewHeight = frameworkElement.Height;
                }
            }
            else
            {
                // hide save options
                ExpanderRow.Height = new GridLength(0);
                mSaveOptionsView = null;
            }
            // PreventFolderChange disables the tree so the preset folder cannot be changed.
            mBrowserView.mTreeView.IsEnabled = !saveOptions.PreventFolderChange;
            mBrowserView.mBrowserExpander.Visibility = Visibility.Visible;
            // The initial collapse and expand state is applied once the expander has loaded, not
            // here in the constructor.
            mBrowserView.mBrowserExpander.Loaded += mBrowserExpander_Loaded;
            mBrowserView.mBrowserExpander.MouseLeftButtonUp += mBrowserExpander_MouseLeftButtonUp;
        }

        public SaveOptions SaveOptions { get; private set; }

        public string Urn { get; private set; }

        /// <summary>
        /// The setter swaps the expander icon and calls the matching resize handler directly; both
        /// the mouse-up toggle and the Loaded handler go through it.
        /// </summary>
        private bool IsExpanded
        {
            get { return mIsExpanded; }
            set
            {
                mIsExpanded = value;
                mBrowserView.mBrowserExpander.Content = mIsExpanded ? UtilityExtensions.GetImage(@"Expander-Up.ico") : UtilityExtensions.GetImage(@"Expander-Down.ico");
                if (mIsExpanded)
                {
                    mBrowserExpander_Expanded(null, null);
                }
                else
                {
                    mBrowserExpander_Collapsed(null, null);
                }
            }
        }

        /// <summary>
        /// Saves without user interaction: silent mode, then CommitData, and the window is always
        /// closed, though an exception from CommitData still reaches the caller.
        /// </summary>
        public void Commit()
        {
            try
            {
                mIsSilentMode = true;
                CommitData();
            }
            finally
            {
                Close();
            }
        }

        /// <summary>
        /// Works out the window height to store as the height with the browser shown and the
        /// advanced view collapsed; e.g. 300 high with options expanded (200) and browser collapsed
        /// (250 removed) gives 300 - 200 + 250 = 350.
        /// </summary>
        private void CleanUp()
        {
            var height = Height;

            mBrowserView.mTreeView.SelectedItemChanged -= mTreeView_SelectedItemChanged;
            if (mSaveOptionsView != null)
            {
                if (mExpander.IsExpanded)
                {
                    height -= mSaveOptionViewHeight;
                }
                // The view is detached from the expander before it is closed.
                mExpander.Content = null;
                mSaveOptionsView.Close();
            }
            if (!mIsSilentMode)
            {
                if (!IsExpanded)
                {
                    height += mBrowserViewHeight;
                }
                if (mSaveOptionsView != null)
                {
                    PreferenceService.GetInstance().SetPreference("Save View Settings", new SaveViewSettings() { IsMoreOptionsExpanded = mExpander.IsExpanded });
                }
                mBrowserView.SaveViewSettings(this, Width, height);
            }
            mBrowserView.CleanUp();
            SaveOptions.ResetPropertyChangedEvent();
        }

        private void CommitData()
        {
            // The folder comes from the browser's current path, not from the value passed in;
            // "A/B" becomes ["A","B"].
            SaveOptions.FolderPath = new List<string>(mBrowserView.Model.Path.Split('/'));
            // A file name made only of whitespace is rejected as empty.
            if (string.IsNullOrEmpty(SaveOptions.FileName.Trim()))
            {
                throw new CmsAdapterException(Properties.Resources.CMS_1062);
            }
            if (mSaveOptionsView != null)
            {
                try
                {
                    // Update first passes the current folder to the view, then Validate runs; an
                    // exception from either is rethrown to the caller.
                    mSaveOptionsView.Update(mBrowserView.Model.SelectedItem);
                    mSaveOptionsView.Validate();
                }
                catch
                {
                    // An interactive failure opens the options section so the invalid field can be
                    // seen; in silent mode the layout is left alone.
                    if (!mIsSilentMode && !mExpander.IsExpanded)
                    {
                        // for validation issue, expand more option section
                        mExpander.IsExpanded = true;
                    }
                    throw;
                }
            }
        }

        /// <summary>
        /// Shrinks the browser row to the 38-pixel strip and pins Min, Max and Height to one value
        /// so the window can't be resized vertically; e.g. ActualHeight 600 with a 400-high browser
        /// stores 362 and leaves 238.
        /// </summary>
        private void mBrowserExpander_Collapsed(object sender, RoutedEventArgs e)
        {
            // restore from maximized mode
            if (WindowState == WindowState.Maximized)
            {
                WindowState = WindowState.Normal;
            }
            mBrowserViewHeight = mBrowserView.ActualHeight - 38;
            mRowBrowserView.Height = new GridLength(38);
            mBrowserView.HideBrowser = true;
            var height = ActualHeight - mBrowserViewHeight;
            // mSuppressAnimation is set only around the collapse done in the Loaded handler.
            if (!mSuppressAnimation)
            {
                var animationHelper = new AnimationHelper();
                animationHelper.SetDoubleValueAnimation(this, MinHeightProperty, MinHeight, height);
                animationHelper.SetDoubleValueAnimation(this, MaxHeightProperty, MaxHeight, height);
                animationHelper.SetDoubleValueAnimation(this, HeightProperty, ActualHeight, height);
                animationHelper.Animate();
            }
            else
            {
                MinHeight = height;
                MaxHeight = height;
                Height = height;
            }
            UpdateBrowserExpanderToolTip();
        }

        /// <summary>
        /// Restores the star-sized browser row, grows the window by the stored browser height
        /// (clamped to the screen), lifts MaxHeight so it can be resized again, and sets MinHeight
        /// to 300, plus the options height when they are open.
        /// </summary>
        private void mBrowserExpander_Expanded(object sender, RoutedEventArgs e)
        {
            // restore from maximized mode
            if (WindowState == WindowState.Maximized)
            {
                WindowState = WindowState.Normal;
            }
            mBrowserView.HideBrowser = false;
            mRowBrowserView.Height = new GridLength(1, GridUnitType.Star);
            var animationHelper = new AnimationHelper();
            var height = ActualHeight + mBrowserViewHeight;
            // Passing false lets ValidateWindowTop shrink height when moving Top up is not enough.
            ValidateWindowTop(ref height, false);
            animationHelper.SetDoubleValueAnimation(this, MaxHeightProperty, MaxHeight, double.PositiveInfinity);
            animationHelper.SetDoubleValueAnimation(this, HeightProperty, ActualHeight, height);
            animationHelper.SetDoubleValueAnimation(this, MinHeightProperty, MinHeight, mExpander.IsExpanded ? 300 + mSaveOptionViewHeight : 300);
            animationHelper.Animate();
            UpdateBrowserExpanderToolTip();
        }

        /// <summary>
        /// Chooses the starting options state: an explicit KeepMoreOptionsExpanded wins, otherwise
        /// the stored preference; with no advanced view it stays false. The browser is collapsed
        /// when the folder is fixed or an existing URN was given.
        /// </summary>
        private void mBrowserExpander_Loaded(object sender, RoutedEventArgs e)
        {
            var isMoreOptionsExpanded = false;
            if (mSaveOptionsView != null)
            {
                if (SaveOptions.KeepMoreOptionsExpanded == null)
                {
                    var saveViewSettings = PreferenceService.GetInstance().GetPreference("Save View Settings") as SaveViewSettings;
                    if (saveViewSettings != null)
                    {
                        isMoreOptionsExpanded = saveViewSettings.IsMoreOptionsExpanded;
                    }
                }
                else
                {
                    isMoreOptionsExpanded = SaveOptions.KeepMoreOptionsExpanded.Value;
                }
            }
            if (SaveOptions.PreventFolderChange || !string.IsNullOrEmpty(Urn))
            {
                // suppress minimize animation (if save option view is to be shown) to ensure Expander is minimized when performing
                // the expanded event handling logic (which depends on this Expander's state), otherwise layout such as the
                // save option view may not be rendered correctly (e.g. the width of the save option view extends beyond the dialog box).
                mSuppressAnimation = isMoreOptionsExpanded;
                // The finally resets the flag so later collapses animate again even if the resize
                // throws.
                try
                {
                    // hide the asset browser, full save location "folderpath/filename"
                    IsExpanded = false;
                }
                finally { mSuppressAnimation = false; }
            }
            if (isMoreOptionsExpanded)
            {
                mExpander.IsExpanded = true;
            }
        }

        private void mBrowserExpander_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            IsExpanded = !IsExpanded;
        }

        /// <summary>
        /// Any validation error is shown and logged and the dialog stays open; on success, setting
        /// DialogResult closes it.
        /// </summary>
        private void mButtonSave_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                CommitData();
                DialogResult = true;
            }
            catch (Exception ex)
            {
                UtilityExtensions.ShowAndLogError(ex, this);
            }
        }

        /// <summary>
        /// Disables the expander until the animation ends so it can't be toggled mid-resize, then
        /// shrinks window and options row by mSaveOptionViewHeight; with the browser hidden the
        /// height stays pinned, otherwise only MinHeight and Height drop.
        /// </summary>
        private void mExpander_Collapsed(object sender, RoutedEventArgs e)
        {
            mExpander.IsEnabled = false;

            // restore from maximized mode
            if (WindowState == WindowState.Maximized && mBrowserView.HideBrowser)
            {
                WindowState = WindowState.Normal;
            }
            var animationHelper = new AnimationHelper();
            if (mBrowserView.HideBrowser)
            {
                var height = Height - mSaveOptionViewHeight;
                animationHelper.SetDoubleValueAnimation(this, MinHeightProperty, MinHeight, height);
                animationHelper.SetDoubleValueAnimation(this, MaxHeightProperty, MaxHeight, height);
                animationHelper.SetDoubleValueAnimation(this, HeightProperty, ActualHeight, height);
            }
            else
            {
                animationHelper.SetDoubleValueAnimation(this, MinHeightProperty, MinHeight, MinHeight - mSaveOptionViewHeight);
                animationHelper.SetDoubleValueAnimation(this, HeightProperty, ActualHeight, ActualHeight - mSaveOptionViewHeight);
                animationHelper.SetDoubleValueAnimation(this, MaxHeightProperty, MaxHeight, MaxHeight);
            }

            var rowHeight = ExpanderRow.ActualHeight;
            var browserViewMaxHeight = mRowBrowserView.MaxHeight;
            // The browser row is held at its current height while the options row animates, and
            // its old MaxHeight is put back when the animation ends.
            mRowBrowserView.MaxHeight = mRowBrowserView.ActualHeight;
            animationHelper.SetDoubleValueAnimation(ExpanderRow, RowDefinition.MinHeightProperty, ExpanderRow.MinHeight, rowHeight - mSaveOptionViewHeight);
            animationHelper.SetDoubleValueAnimation(ExpanderRow, RowDefinition.MaxHeightProperty, rowHeight, rowHeight - mSaveOptionViewHeight);
            animationHelper.OnAnimationEnd += delegate
            {
                // The final fixed row height is set only after the animation; the view is then
                // hidden but stays in the expander.
                ExpanderRow.Height = new GridLength(rowHeight - mSaveOptionViewHeight);
                // refresh the "Also Add Shortcut" layer
                mFileNameLabel.InvalidateVisual();
                mRowBrowserView.MaxHeight = browserViewMaxHeight;

                mExpander.IsEnabled = true;
                (mSaveOptionsView as FrameworkElement).Visibility = Visibility.Hidden;
            };
            animationHelper.Animate();
        }

        /// <summary>
        /// Mirrors the collapse; with the browser hidden, ValidateWindowTop gets true so only Top
        /// moves and the full height is kept, otherwise the height may be cut to fit the screen.
        /// </summary>
        private void mExpander_Expanded(object sender, RoutedEventArgs e)
        {
            mExpander.IsEnabled = false;

            // restore from maximized mode
            if (WindowState == WindowState.Maximized && mBrowserView.HideBrowser)
            {
                WindowState = WindowState.Normal;
            }
            var animationHelper = new AnimationHelper();
            if (mBrowserView.HideBrowser)
            {
                var height = Height + mSaveOptionViewHeight;
                ValidateWindowTop(ref height, true);
                animationHelper.SetDoubleValueAnimation(this, MaxHeightProperty, MaxHeight, height);
                animationHelper.SetDoubleValueAnimation(this, MinHeightProperty, MinHeight, height);
                animationHelper.SetDoubleValueAnimation(this, HeightProperty, ActualHeight, height);
            }
            else
            {
                var height = ActualHeight + mSaveOptionViewHeight;
                ValidateWindowTop(ref height, false);
                animationHelper.SetDoubleValueAnimation(this, HeightProperty, ActualHeight, height);
                animationHelper.SetDoubleValueAnimation(this, MinHeightProperty, MinHeight, MinHeight + mSaveOptionViewHeight);
                animationHelper.SetDoubleValueAnimation(this, MaxHeightProperty, MaxHeight, MaxHeight);
            }

            var rowHeight = ExpanderRow.ActualHeight;
            var browserViewMaxHeight = mRowBrowserView.MaxHeight;
            mRowBrowserView.MaxHeight = mRowBrowserView.ActualHeight;
            animationHelper.SetDoubleValueAnimation(ExpanderRow, RowDefinition.MinHeightProperty, ExpanderRow.MinHeight, rowHeight + mSaveOptionViewHeight);
            animationHelper.SetDoubleValueAnimation(ExpanderRow, RowDefinition.MaxHeightProperty, rowHeight, rowHeight + mSaveOptionViewHeight);

            animationHelper.OnAnimationEnd += delegate
            {
                // refresh the "Also Add Shortcut" layer
                mFileNameLabel.InvalidateVisual();
                mRowBrowserView.MaxHeight = browserViewMaxHeight;

                mExpander.IsEnabled = true;
                (mSaveOptionsView as FrameworkElement).Visibility = Visibility.Visible;

                // The view is placed into the expander on its first expansion.
                if (mExpander.Content == null)
                {
                    mExpander.Content = mSaveOptionsView;
                }
            };
            animationHelper.Animate();
            // Unlike the collapse path, the new row height is set right away, not when the
            // animation ends.
            ExpanderRow.Height = new GridLength(rowHeight + mSaveOptionViewHeight);
        }

        /// <summary>
        /// Minor maps to true, Major to false, and Current to null, matching how the constructor
        /// reads null as "current".
        /// </summary>
        private void mRadioButton_Checked(object sender, RoutedEventArgs e)
        {
            SaveOptions.CreateMinorVersion = null;
            if (mRadioButtonMinor.IsChecked == true)
            {
                SaveOptions.CreateMinorVersion = true;
            }
            else if (mRadioButtonMajor.IsChecked == true)
            {
                SaveOptions.CreateMinorVersion = false;
            }
        }

        /// <summary>
        /// Each IsEnabledChanged handler names the fallback buttons in order of preference.
        /// </summary>
        private void mRadioButtonCurrent_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            ValidateCheckedState(mRadioButtonCurrent, new List<RadioButton> { mRadioButtonMinor, mRadioButtonMajor });
        }

        private void mRadioButtonMajor_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            ValidateCheckedState(mRadioButtonMajor, new List<RadioButton> { mRadioButtonMinor, mRadioButtonCurrent });
        }

        private void mRadioButtonMinor_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            ValidateCheckedState(mRadioButtonMinor, new List<RadioButton> { mRadioButtonMajor, mRadioButtonCurrent });
        }

        private void mTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            var folderViewItem = mBrowserView.Model.SelectedItem;
            if (mSaveOptionsView != null)
            {
                mSaveOptionsView.Update(folderViewItem);
            }
            // Save is enabled only while a valid save folder is selected.
            mButtonSave.IsEnabled = folderViewItem !=null && folderViewItem.IsValidSaveLocation;
        }

        private void UpdateBrowserExpanderToolTip()
        {
            mBrowserView.mBrowserExpander.ToolTip = IsExpanded ? Properties.Resources.CMS_1089 : Properties.Resources.CMS_1088;
        }

        /// <summary>
        /// A visible, disabled, checked button is unchecked and the first visible, enabled fallback
        /// is checked; if none qualifies, no button stays checked.
        /// </summary>
        private void ValidateCheckedState(RadioButton radioButton, List<RadioButton> nextButtons)
        {
            if (radioButton.Visibility == System.Windows.Visibility.Visible && !radioButton.IsEnabled)
            {
                if (radioButton.IsChecked == true)
                {
                    radioButton.IsChecked = false;
                    foreach (var rb in nextButtons)
                    {
                        if (rb.Visibility == System.Windows.Visibility.Visible && rb.IsEnabled)
                        {
                            rb.IsChecked = true;
                            break;
                        }
                    }
                    Trace.WriteLine(string.Format(@"Ignoring ""{0}"" option as this option is not allowed in the following save location: ""{1}""",
                        radioButton.Content, mBrowserView.Model.Path));
                    Trace.Flush();
                }
            }
        }

        /// <summary>
        /// Uses the primary screen's working area: when Top + newHeight passes its height, Top
        /// moves up by the overflow but not above its top. E.g. Top 500, newHeight 700, height 1000
        /// gives Top 300; Top 100, newHeight 1200 gives Top 0 and, with the browser shown,
        /// newHeight 1000.
        /// </summary>
        private void ValidateWindowTop(ref double newHeight, bool isBrowserViewHidden)
        {
            // we would have this check when the height is larger than the working area height, more plausible to a larger height than the current value
            if (WindowState != WindowState.Maximized)
            {
                var height = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height;
                var workingAreaTop = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Top;

                if (Top + newHeight > height)
                {
                    double diff = Top + newHeight - height;
                    double newTop = Top - diff;
                    Top = newTop > workingAreaTop ? newTop : workingAreaTop;

                    //Must have it:
                    if (newTop < workingAreaTop && !isBrowserViewHidden)
                        newHeight += newTop;
                }
            }
        }

        /// <summary>
        /// Runs CleanUp on every close, including Commit's Close and a DialogResult set by Save.
        /// </summary>
        private void Window_Closing(object sender, CancelEventArgs e)
        {
            CleanUp();
        }
    }
}

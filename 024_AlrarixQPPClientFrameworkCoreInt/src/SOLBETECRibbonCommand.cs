/*
 * Describes one ribbon command as a WPF RoutedCommand plus display data: labels, tooltips, a key
 * tip, images, child commands and placement indices for the tab, group, application menu, context
 * menu and quick access toolbar. Command starts as the object itself, so a binding to Command runs
 * this routed command until another ICommand is assigned. The setters for labels, tooltips, key
 * tip, images and Command raise PropertyChanged, but only when the new value differs. The
 * auto-properties, IsLabelVisible and ContextMenuSeperator never notify, so bound UI will not see
 * later changes to them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Media;

using Alrarix.QPP.Client.Framework.Core.Interfaces.RibbonView;
using Alrarix.QPP.Client.Resources.Languages;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    /// <summary>
    /// RoutedCommand supplies the name, owner type and gestures; INotifyPropertyChanged lets bound
    /// ribbon controls refresh labels, tooltips and images.
    /// </summary>
    public class SOLBETECRibbonCommand : RoutedCommand, INotifyPropertyChanged
    {
        /// <summary>
        /// Set to this by each constructor and replaced only through the Command setter.
        /// </summary>
        private ICommand mCommand;
        private string mKeyTip;
        private string mLabel;
        private string mLabelDescription;
        private ImageSource mLargeImage;
        private Separator mContextMenuSeperator;
        private ImageSource mSmallImage;
        private string mToolTipDescription;
        private string mToolTipFooterDescription;
        private ImageSource mToolTipFooterImage;
        private string mToolTipFooterTitle;
        private ImageSource mToolTipImage;
        private string mToolTipTitle;
        /// <summary>
        /// True by default, so labels show unless this is set to false; changes raise no
        /// notification.
        /// </summary>
        private bool mIsLabelVisible = true;

        /// <summary>
        /// Name, owner type and input gestures go straight to RoutedCommand; Command then points
        /// back at this instance.
        /// </summary>
        public SOLBETECRibbonCommand(string name, Type ownerType, InputGestureCollection inputGestures) :
            base(name, ownerType, inputGestures)
        {
            mCommand = this;
        }

        public SOLBETECRibbonCommand(string name, Type ownerType) : base(name, ownerType)
        {
            mCommand = this;
        }

        /// <summary>
        /// The parameterless form also points Command at this instance.
        /// </summary>
        public SOLBETECRibbonCommand()
        {
            mCommand = this;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Null until assigned; replacing the list raises no PropertyChanged.
        /// </summary>
        public List<SOLBETECRibbonCommand> ChildCommands { get; set; }

        public string Group { get; set; }

        public string Tab { get; set; }

        /// <summary>
        /// Backed by mLabel, but the event reports "LabelTitle", the property name bindings use.
        /// </summary>
        public string LabelTitle
        {
            get { return mLabel; }
            // string != compares contents, so assigning an equal string raises no event.
            set
            {
                if (mLabel != value)
                {
                    mLabel = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("LabelTitle"));
                }
            }
        }

        public string LabelDescription
        {
            get { return mLabelDescription; }
            set
            {
                if (mLabelDescription != value)
                {
                    mLabelDescription = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("LabelDescription"));
                }
            }
        }

        public string ToolTipTitle
        {
            get { return mToolTipTitle; }
            set
            {
                if (mToolTipTitle != value)
                {
                    mToolTipTitle = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("ToolTipTitle"));
                }
            }
        }

        public string ToolTipDescription
        {
            get { return mToolTipDescription; }
            set
            {
                if (mToolTipDescription != value)
                {
                    mToolTipDescription = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("ToolTipDescription"));
                }
            }
        }

        public string ToolTipFooterTitle
        {
            get { return mToolTipFooterTitle; }
            set
            {
                if (mToolTipFooterTitle != value)
                {
                    mToolTipFooterTitle = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("ToolTipFooterTitle"));
                }
            }
        }

        public string ToolTipFooterDescription
        {
            get { return mToolTipFooterDescription; }
            set
            {
                if (mToolTipFooterDescription != value)
                {
                    mToolTipFooterDescription = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("ToolTipFooterDescription"));
                }
            }
        }

        public string KeyTip
        {
            get { return mKeyTip; }
            set
            {
                if (mKeyTip != value)
                {
                    mKeyTip = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("KeyTip"));
                }
            }
        }

        /// <summary>
        /// This and the other plain auto-properties below hold values without any change
        /// notification.
        /// </summary>
        public bool ContextMenuRendition { get; set; }

        public bool IsImageSizeSmall { get; set; }

        public bool IsLabelVisible
        {
            get { return mIsLabelVisible; }
            set { mIsLabelVisible = value; }
        }

        /// <summary>
        /// Each index property defaults to 0 and is stored without a range check or notification.
        /// </summary>
        public Int32 ApplicationMenuIndex { get; set; }

        public Int32 ContextMenuIndex { get; set; }

        public Int32 ControlIndex { get; set; }

        public Int32 GroupIndex { get; set; }

        public Int32 QuickAccessToolbarIndex { get; set; }

        public Int32 TabIndex { get; set; }

        /// <summary>
        /// Compared by reference; assigning null is allowed and raises the event, and assigning
        /// this again points the command back at itself.
        /// </summary>
        public ICommand Command
        {
            get { return mCommand; }
            set
            {
                if (mCommand != value)
                {
                    mCommand = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("Command"));
                }
            }
        }

        public ImageSource LargeImageSource
        {
            get { return mLargeImage; }
            // Images are compared by reference, so a new ImageSource object with identical pixels
            // still raises PropertyChanged.
            set
            {
                if (mLargeImage != value)
                {
                    mLargeImage = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("LargeImageSource"));
                }
            }
        }

        public ImageSource SmallImageSource
        {
            get { return mSmallImage; }
            set
            {
                if (mSmallImage != value)
                {
                    mSmallImage = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("SmallImageSource"));
                }
            }
        }

        public ImageSource ToolTipImageSource
        {
            get { return mToolTipImage; }
            set
            {
                if (mToolTipImage != value)
                {
                    mToolTipImage = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("ToolTipImageSource"));
                }
            }
        }

        public ImageSource ToolTipFooterImage
        {
            get { return mToolTipFooterImage; }
            set
            {
                if (mToolTipFooterImage != value)
                {
                    mToolTipFooterImage = value;
                    OnPropertyChanged(new PropertyChangedEventArgs("ToolTipFooterImage"));
                }
            }
        }

        /// <summary>
        /// An untyped extra value, stored as given without notification.
        /// </summary>
        public Object Slug { get; set; }

        /// <summary>
        /// Holds a WPF Separator control instance, which can belong to only one parent element at a
        /// time.
        /// </summary>
        public Separator ContextMenuSeperator
        {
            get { return mContextMenuSeperator; }
            set { mContextMenuSeperator = value; }
        }

        /// <summary>
        /// Does nothing when there are no subscribers. It is protected so that subclasses can raise
        /// the event for their own properties.
        /// </summary>
        protected void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }
    }
}

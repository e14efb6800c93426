/*
 * Implements WPF ICommand around a parameterless execute action and an optional can-execute
 * predicate. CanExecuteChanged subscribers are handed to CommandManagerHelper, which keeps them in
 * a list of WeakReference. Unless automatic requery is disabled, they are also attached to
 * CommandManager.RequerySuggested, so WPF re-queries them on its own. Toggling
 * IsAutomaticRequeryDisabled moves the stored handlers on or off RequerySuggested.
 * RaiseCanExecuteChanged calls the stored handlers directly. The command parameter is accepted but
 * never passed to either delegate.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces.RibbonView
{
    /// <summary>
    /// This class can be used to binding commands to the UI and provide a delegate to handling the commands. Supported semantically
    /// similar to delegateCommand
    /// </summary>
    public class RibbonDelegateCommand : ICommand
    {
        /// <summary>
        /// Never assigned in this class; it is passed by ref to
        /// CommandManagerHelper.AddWeakReferenceHandler, so it stays null until that helper sets
        /// it.
        /// </summary>
        private List<WeakReference> mCanExecuteChangedHandlers;
        /// <summary>
        /// Null means CanExecute always returns true.
        /// </summary>
        private readonly Func<bool> mCanExecuteMethod;
        private readonly Action mExecuteMethod;
        /// <summary>
        /// When true, handlers stay off RequerySuggested and are reached only through
        /// RaiseCanExecuteChanged.
        /// </summary>
        private bool mIsAutomaticRequeryDisabled;

        public RibbonDelegateCommand(Action executeMethod, Func<bool> canExecuteMethod, bool automaticRequeryDisabled)
        {
            // Only the execute action is required; a null predicate is allowed and means the
            // command is always enabled.
            if (executeMethod == null)
            {
                throw new ArgumentNullException("executeMethod");
            }

            mExecuteMethod = executeMethod;
            mCanExecuteMethod = canExecuteMethod;
            mIsAutomaticRequeryDisabled = automaticRequeryDisabled;
        }

        public RibbonDelegateCommand(Action executeMethod, Func<bool> canExecuteMethod) :
            this(executeMethod, canExecuteMethod, false)
        {
        }

        public RibbonDelegateCommand(Action executeMethod) : this(executeMethod, null, false)
        {
        }

        /// <summary>
        /// Leaves both delegates null, so CanExecute returns true and Execute does nothing.
        /// </summary>
        public RibbonDelegateCommand()
        {
        }

        /// <summary>
        ///     Raised when the ability of the command to execute may have changed
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add
            {
                // RequerySuggested is hooked only while automatic requery is on, but the handler
                // is always recorded in the weak list below, so later toggles and
                // RaiseCanExecuteChanged can still reach it.
                if (!mIsAutomaticRequeryDisabled)
                {
                    CommandManager.RequerySuggested += value;
                }

                CommandManagerHelper.AddWeakReferenceHandler(ref mCanExecuteChangedHandlers, value, 2);
            }
            remove
            {
                // Mirrors add and checks the current flag; if the flag changed after subscribing,
                // the setter has already moved the handler on or off RequerySuggested.
                if (!mIsAutomaticRequeryDisabled)
                {
                    CommandManager.RequerySuggested -= value;
                }

                CommandManagerHelper.RemoveWeakReferenceHandler(mCanExecuteChangedHandlers, value);
            }
        }

        public bool IsAutomaticRequeryDisabled
        {
            get { return mIsAutomaticRequeryDisabled; }
            set
            {
                // Acts only on a real change, so assigning the same value again does not attach
                // the stored handlers to RequerySuggested a second time.
                if (mIsAutomaticRequeryDisabled != value)
                {
                    if (value)
                    {
                        CommandManagerHelper.RemoveHandlersFromRequerySuggested(mCanExecuteChangedHandlers);
                    }
                    else
                    {
                        CommandManagerHelper.AddHandlersToRequerySuggested(mCanExecuteChangedHandlers);
                    }
                    // The flag is updated after the handlers are moved, so add and remove calls
                    // that follow see the matching state.
                    mIsAutomaticRequeryDisabled = value;
                }
            }
        }

        #region ICommand Members

        /// <summary>
        ///     Protected virtual method to raise CanExecuteChanged event
        /// </summary>
        protected virtual void OnCanExecuteChanged()
        {
            CommandManagerHelper.CallWeakReferenceHandlers(mCanExecuteChangedHandlers);
        }

        /// <summary>
        ///     Method to determine if the command can be executed
        /// </summary>
        public bool CanExecute()
        {
            // With no predicate this is true; otherwise it returns whatever the predicate returns.
            return mCanExecuteMethod == null || mCanExecuteMethod();
        }

        /// <summary>
        ///     Execution of the command
        /// </summary>
        public void Execute(object paramenter)
        {
            // The null check covers the parameterless constructor; the parameter is ignored.
            if (mExecuteMethod != null)
            {
                mExecuteMethod();
            }
        }

        /// <summary>
        ///     Raises the CanExecuteChaged event
        /// </summary>
        public void RaiseCanExecuteChanged()
        {
            OnCanExecuteChanged();
        }

        /// <summary>
        /// The explicit ICommand members that WPF calls discard the parameter and forward to the
        /// public methods.
        /// </summary>
        bool ICommand.CanExecute(object parameter)
        {
            return CanExecute();
        }

        void ICommand.Execute(object parameter)
        {
            Execute(parameter);
        }

        #endregion
    }
}

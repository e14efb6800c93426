namespace XA.Core.GlobalData
{
    using Fenneza.Xpress.GlobalData;

    public sealed partial class WordSelection
    {
        private bool selectionChangeSubscribed;

        /// <summary>
        /// Follows Word's selection changes (WindowSelectionChange); subscribing twice has no
        /// further effect.
        /// </summary>
        public void SubscribeSelectionChange()
        {
            if (!selectionChangeSubscribed && application != null)
            {
                application.WindowSelectionChange += WindowSelectionChange;
                selectionChangeSubscribed = true;
            }
        }

        /// <summary>
        /// Stops following Word's selection changes.
        /// </summary>
        public void UnsubscribeSelectionChange()
        {
            if (selectionChangeSubscribed && application != null)
            {
                application.WindowSelectionChange -= WindowSelectionChange;
                selectionChangeSubscribed = false;
            }
        }
    }
}

namespace XA.Core.UI.Dialogs
{
    public enum KeyType
    {
        /// <summary>
        /// invalid is zero, so an unset KeyType reads as invalid.
        /// </summary>
        invalid,
        valueKeyType,     //values entered and fed to xpress (as inline metadata information)
        httpKeyType,      //these are urls to content used to evaluate inline metadata flags
        topicKeyType,     //these are the urls (or id's) to the specified topics.
    }
}

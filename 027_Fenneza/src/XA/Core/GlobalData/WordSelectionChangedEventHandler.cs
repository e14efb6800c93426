/*
 * The delegate type for handlers that receive the WordSelection when a selection change is
 * reported.
 */
namespace XA.Core.GlobalData
{
    public delegate void WordSelectionChangedEventHandler(WordSelection wdSelection);
}

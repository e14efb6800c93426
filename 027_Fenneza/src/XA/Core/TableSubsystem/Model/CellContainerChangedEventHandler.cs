/*
 * A delegate that takes the ICellContainer concerned; the Added and Removing events use it.
 */
namespace XA.Core.TableSubsystem.Model
{
    public delegate void CellContainerChangedEventHandler(ICellContainer item);
}

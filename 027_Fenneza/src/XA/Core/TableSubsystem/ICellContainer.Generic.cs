/*
 * A generic view of a cell container that gives typed Next and Previous neighbours; T must itself
 * be an ICellContainer.
 */
namespace XA.Core.TableSubsystem
{
    public interface ICellContainer<T> where T : ICellContainer
    {
        T Next { get; }
        T Previous { get; }
    }
}

/*
 * An item in a named toggle group whose state can be set.
 */
namespace Fenneza.Xpress.UI
{
    public interface IToggleItem
    {
        string ToggleGroup { get; }
        void SetToggleState(bool state);
    }
}

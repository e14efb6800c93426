/*
 * A named test that runs for a given number of iterations and reports success as a bool.
 */
namespace Fenneza.Xpress.UI.EventHandlers
{
    internal interface ITest
    {
        bool Execute(int iterations);
        string Name { get; }
    }
}

/*
 * An internal delegate that receives a Surrogate; it is not visible outside this assembly.
 */
namespace XA.Core.TableSubsystem.Model
{
    internal delegate void SurrogateUpdatedEventHandler(Surrogate surrogate);
}

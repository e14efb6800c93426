/*
 * An ICommand that declares PreExecute and PostExecute events alongside a string command id.
 */
using System.Windows.Input;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface IHelperCommand : ICommand
    {
        event PreExecuteCommandHandler PreExecute;
        event PostExecuteCommandHandler PostExecute;
        string CommandId { get; }
    }
}

/*
 * Registry contract for WPF routed commands looked up by string id, plus helper commands that
 * carry their own id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface ICommandManager
    {
        void RegisterCommand(string commandId, RoutedCommand command);
        void RegisterHelperCommand(IHelperCommand command);
        RoutedCommand GetCommand(string commandId);
        IHelperCommand GetHelperCommand(string commandId);
        /// <summary>
        /// Takes a Type and returns a list of routed commands selected by it.
        /// </summary>
        List<RoutedCommand> GetCommands(Type typeOfCommand);
    }
}

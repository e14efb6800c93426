/*
 * Declares a disposable factory that hands out IBuilder instances by BuilderType. It also exposes
 * a style name-to-ID map and the pre-build operations, and raises PreBlockBuildEvent through
 * FirePreBlockBuildEvent. Handlers of that event receive the item, the element key code and those
 * operations.
 */
using System;
using System.Collections.Generic;
using Fenneza.Xpress.DataManager;

namespace XA.Core.UI.Presentation.MarkupRendition.Interfaces
{
    delegate void PreBlockBuildDelegate(InlineDataItem item, int elementKeyCode, IMarkupPreBuildOperations opns );

    internal interface IBuilderFactory : IDisposable
    {
        IBuilder GetBuilder(BuilderType type);
        Dictionary<string, string> StyleNameIdMap { get; }

        IMarkupPreBuildOperations MarkupPreBuildOperations { get; }

        event PreBlockBuildDelegate PreBlockBuildEvent;

        void FirePreBlockBuildEvent(InlineDataItem idi, int blockKeyCode);
        
    }
}

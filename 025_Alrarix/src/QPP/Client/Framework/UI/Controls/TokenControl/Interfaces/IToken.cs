using System.Collections.Generic;

namespace Alrarix.QPP.Client.Framework.UI.Controls.TokenControl.Interfaces
{
    /// <summary>
    /// An item of a path shown by the TokenBox: its name, its parent and the tokens below it.
    /// </summary>
    public interface IToken
    {
        IList<IToken> ChildTokens { get; }

        string Name { get; }

        IToken Parent { get; }
    }
}

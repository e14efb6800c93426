/*
 * Creates the Indent handler for an indent type: IncreaseIndent or DecreaseIndent, and null for
 * any other value.
 */
#region Using Directives


#endregion

namespace XA.Core.DataManager.XOMStructureModifications
{
    class IndentFactory
    {
        public Indent CreateIndent(IndentType type)
        {
            switch (type)
            {   
                case IndentType.IncreaseIndent:
                    return new IncreaseIndent();

                case IndentType.DecreaseIndent:
                    return new DecreaseIndent();

                default:
                    return null;
            }
        }        
    }
}

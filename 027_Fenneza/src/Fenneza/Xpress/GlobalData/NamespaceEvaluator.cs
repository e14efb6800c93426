using System.Collections;
using Fenneza.Xpress.GlobalData;

namespace Fenneza.Xpress.GlobalData
{
    /// <summary>
    /// Records which mappings were already re-evaluated in one pass, so that a chain of configs
    /// leading back to itself can be detected.
    /// </summary>
    public class NamespaceEvaluator
    {
        private ArrayList reevaluationChain = new ArrayList();

        /// <summary>
        /// Returns false to skip a mapping already visited when it has both a schema and a
        /// template. A repeat of any other mapping is treated as a cycle: the user is shown a
        /// message and an exception is thrown. Only a mapping that returns true is added to the
        /// chain.
        /// </summary>
        public bool Reevaluate(NamespaceMapping nm, string input)
        {
            bool bResult = true;
            // ArrayList.Contains uses Equals, and NamespaceMapping does not override it, so the
            // check matches the same instance, not equal field values.
            if (reevaluationChain.Contains(nm))
            {
                // if we already evaluated this config and we are getting a reevaluate
                // request due to different configs having this config in their chain
                // we just return the true value because we should already been evaluated.
                // The one case in which we need to detect a chain back to ourselves
                // is when you have a config defining a template and a transform
                // and we don't detect our UI control changes
                if (nm.Schema != string.Empty && nm.Template != string.Empty)
                    bResult = false;
                else
                {
                    string strMessage = XA.Core.Properties.Resources.ReevaluationChainViolation;
                    GData.ShowMessage(strMessage);
                    throw new XpressForWordException(strMessage, false);
                }
            }

            if (bResult)
            {
                reevaluationChain.Add(nm);
            }

            return bResult;
        }

        public bool ContainsNamespace(NamespaceMapping nm)
        {
            return reevaluationChain.Contains(nm);
        }


    }
}

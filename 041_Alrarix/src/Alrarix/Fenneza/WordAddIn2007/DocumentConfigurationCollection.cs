/*
 * A string-keyed dictionary of document configurations that adds no behaviour of its own.
 */
using System;
using System.Collections.Generic;

namespace Alrarix.Fenneza.WordAddIn2007
{
  internal class DocumentConfigurationCollection : Dictionary<String , DocumentConfiguration>
  {
    #region Constructors (1) 

    public DocumentConfigurationCollection()
    {
    }

    #endregion Constructors 
  }
}

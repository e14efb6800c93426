/*
 * Lazily creates one instance for the whole process using double-checked locking, so every caller
 * sees the same GUID, which the private constructor generates.
 */
using System;

namespace XA.EI.NavTreeTaskPane
{
   public sealed class GlobalVariables
    {
       private static object syncRoot = new Object();
       /// <summary>
       /// volatile keeps the unlocked first check from seeing a reference to an instance that is
       /// only partly constructed.
       /// </summary>
       private static volatile GlobalVariables instance = null;
       public Guid Guid { get; private set; }   
     
        private GlobalVariables()
        {
            Guid = Guid.NewGuid();
        }
        public static GlobalVariables GetInstance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        // Checked again under the lock because another thread may have created the
                        // instance after the first check.
                        if (instance == null)
                        {
                            instance = new GlobalVariables();
                        }
                    }
                }
                return instance;
            }
        }
    }

}

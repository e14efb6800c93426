/*
 * Base for handlers whose PostInsertOperationEvent delegate, when invoked, runs the subclass's
 * DoPostInsertOperation, because the constructor subscribes that override to the private event.
 */
using Fenneza.Xpress.UI;
using System;

namespace XA.Core.UI.KeyHooks.PostKeyHookEvents
{
    internal abstract class PostMessageEventBase
    {
	    private event EventHandler _postMessageHandler;

	    internal EventHandler PostInsertOperationEvent 
        { 
            get 
            { 
                return _postMessageHandler; 
            } 
        }

        protected PostMessageEventBase() 
        {
            _postMessageHandler += DoPostInsertOperation;
        }

        protected abstract void DoPostInsertOperation(object obj, EventArgs args);
    }
}

/*
 * Binds a menu button or shortcut to an external method called through ActiveDocControl.ei.
 * Execute packs the button parameter (saved as xpath) and, for toggles, the toggle state into an
 * options table and passes them with a parameter object from ExtensibilityParams, which points at
 * the node that xpath selects when it differs from the current node. When enable or toggle XPath
 * expressions are given, each selection change evaluates them against the current node to set the
 * execute flag, the enabled state and the pressed state. A failed invocation stops further actions
 * with an exception.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Text;
using System.Xml;
using Fenneza.Xpress.Events;
using Fenneza.Xpress.EI;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Microsoft.Office.Core;
using WordXPApp = Microsoft.Office.Interop.Word.Application;
using Document = Microsoft.Office.Interop.Word.Document;

using XA.Core.Properties;
using CommandBarButton = Microsoft.Office.Core.CommandBarButton;

namespace Fenneza.Xpress.UI
{
    public class ExternalInterface : InternalXpressClickable
    {
        private string MethodRef;
        /// <summary>
        /// Holds the button parameter from the most recent click and is read later by
        /// ExtensibilityParams and ToString.
        /// </summary>
        private string xpath;
        private string enableXPath;
        private string toggleXPath;

        /// <summary>
        /// Starts true and changes only when an enable XPath is evaluated on selection change;
        /// while false both Execute overloads do nothing.
        /// </summary>
        private bool execute;
        /// <summary>
        /// When true, selection changes still update execute but never touch the button control.
        /// </summary>
        private bool comingFromShortCutKey;

        public ExternalInterface ( string methodRef, string _enableXPath, string _toggleXPath, bool shortCut )
        {
            MethodRef = methodRef;
            comingFromShortCutKey = shortCut;
            execute = true;

            // Null and empty both count as not specified.
            bool enableXPathSpecified = _enableXPath != null && _enableXPath != string.Empty;
            bool toggleXPathSpecified = _toggleXPath != null && _toggleXPath != string.Empty;
            if (enableXPathSpecified || toggleXPathSpecified)
            {
                if (toggleXPathSpecified)
                {
                    toggleXPath = _toggleXPath;
                }
                if (enableXPathSpecified)
                {
                    enableXPath = _enableXPath;
                }

                // The selection handler is attached only when at least one expression was given
                // and a document is present at construction; without it execute stays true.
                if (XpressDocument != null)
                {
                    XpressDocument.SelectionChangedEvent.AfterSelectionChanged_Event += AfterSelectionChanged;
                }
            }
        }


        public override void Close ()
        {
            // first call operation of base object
            base.Close ();

            var xmlDoc = XpressDocument;
            // now perform object specific operations

            if (xmlDoc != null)
            {
                // Removing a handler that was never attached is a no-op for C# events, so this
                // runs whether or not the constructor subscribed.
                xmlDoc.SelectionChangedEvent.AfterSelectionChanged_Event -= AfterSelectionChanged;
            }
        }

        public string ExternalMethodId
        {
            get { return MethodRef; }
        }

        public override string ToString ()
        {
            StringBuilder builder = new StringBuilder ();
            if (xpath != null && xpath.Trim () != string.Empty)
            {
                builder.Append ( "\nXpath:" + xpath );
            }

            if (MethodRef != null && MethodRef.Trim () != string.Empty)
            {
                builder.Append ( "\nMethodRef:" + MethodRef );
            }

            // Falls back to the base text when neither xpath nor MethodRef has non-blank content.
            return builder.Length > 0 ? builder.ToString () : base.ToString ();
        }

        public override void Execute ( CommandBarButton oButton )
        {
            if (execute)
            {
                var options = new Hashtable ();

                // Without a button parameter the Tag option is omitted and xpath keeps whatever an
                // earlier click stored.
                if (oButton != null && oButton.Parameter != null)
                {
                    //save the xptah at the time that user clicks on button
                    xpath = oButton.Parameter;
                    options.Add ( "Tag", oButton.Parameter );
                }

                // ExtensibilityParams is read after xpath is updated, so the new parameter decides
                // which node the external method sees; a false result becomes a
                // StopFurtherActionsException whose message includes this object's ToString.
                if (!ActiveDocControl.ei.Invoke ( ExtensibilityParams, MethodRef, options ))
                {
                    var msg = string.Format ( CultureInfo.CurrentCulture, Resources.exc_ExternalMethodOnClickError, ToString () );
                    throw new StopFurtherActionsException ( msg );
                }
            }
        }

        public override void Execute ( CommandBarButton button, bool toggleState )
        {
            if (execute)
            {
                var options = new Hashtable ();
                // Same flow as the other overload, with the toggle state added to the options
                // under ToggleState.
                options.Add ( "ToggleState", toggleState );

                if (button != null && button.Parameter != null)
                {
                    //save the xptah at the time that user clicks on button
                    xpath = button.Parameter;
                    options.Add ( "Tag", button.Parameter );
                }

                if (!ActiveDocControl.ei.Invoke ( ExtensibilityParams, MethodRef, options ))
                {
                    var msg = string.Format ( CultureInfo.CurrentCulture, Resources.exc_ExternalMethodOnClickError, ToString () );
                    throw new StopFurtherActionsException ( msg );
                }
            }
        }

        private IExtensibilityParams ExtensibilityParams
        {
            get
            {
                IExtensibilityParams extParams = null;

                try
                {
                    var xmlDoc = XpressDocument;
                    if (xmlDoc == null)
                    {
                        extParams = new DefaultExtensibilityImpl ( xmlDoc );
                    }
                    else if (xpath != null && !xpath.Trim ().Equals ( string.Empty ))
                    {
                        XmlNode selectedNode = xmlDoc.GetNodeFromXpath ( xpath );

                        // Only a node that resolves and differs from the current XOM node gets a
                        // separate parameter object; otherwise the document itself is passed.
                        if (selectedNode != null && !xmlDoc.XomCurrentNode.Equals ( selectedNode ))
                        {
                            DefaultExtensibilityImpl extParams2 = new DefaultExtensibilityImpl ( xmlDoc, xmlDoc );

                            extParams2.XomCurrentNode = selectedNode;
                            // The previous node is recomputed relative to the chosen node so both
                            // fields describe the same position.
                            extParams2.XomPreviousNode =
                                xmlDoc.DataManager.GetPreviousVisibleNode ( selectedNode );

                            bool found = false, isInSelectedNodes = false;
                            if (selectedNode != null && extParams2.XomSelectedNodes != null)
                            {
                                foreach (XmlNode selNode in extParams2.XomSelectedNodes)
                                {
                                    if (selNode.Equals ( selectedNode ))
                                    {
                                        found = true;
                                        break;
                                    }
                                }
                                // Set whenever a selected-node list exists, so a list that lacks
                                // the chosen node is replaced by a one-element array holding it,
                                // while a list that already contains it is kept.
                                isInSelectedNodes = true;
                            }


                            if (!found && isInSelectedNodes)
                            {
                                extParams2.XomSelectedNodes = new XmlNode[] { extParams2.XomCurrentNode };
                            }

                            extParams = extParams2;
                        }
                        else
                        {
                            extParams = xmlDoc;
                        }
                    }
                    else
                    {
                        extParams = xmlDoc;
                    }
                }
                catch (Exception e)
                {
                    ErrorReporter.Report ( MethodBase.GetCurrentMethod (), e, "" );
                }
                // An exception while resolving is reported and leaves null as the result.
                return extParams;
            }
        }

        private void AfterSelectionChanged ( ISelectionData data )
        {
            try
            {
                var xmlDoc = data.XpressDocument;

                if (xmlDoc != null)
                {
                    bool enableXPathSpecified = enableXPath != null && enableXPath != string.Empty;
                    bool toggleXPathSpecified = toggleXPath != null && toggleXPath != string.Empty;

                    if (enableXPathSpecified || toggleXPathSpecified)
                    {
                        XmlNode currentNode = xmlDoc.XomCurrentNode;
                        bool toggleValue = false;

                        if (enableXPathSpecified)
                        {
                            // With no current node the expression is not evaluated and counts as
                            // false, which also blocks Execute.
                            execute = currentNode != null ? WordUtils.EvaluateXPath ( currentNode, enableXPath ) : false;
                        }

                        if (toggleXPathSpecified)
                        {
                            toggleValue = currentNode != null ? WordUtils.EvaluateXPath ( currentNode, toggleXPath ) : false;
                        }

                        if (!comingFromShortCutKey)
                        {

                            try
                            {
                                // Button.Tag is assigned to itself only to touch the COM object; a
                                // COMException there, as with a null Button, leads GetControl to
                                // fetch the control again.
                                if (Button == null)
                                {
                                    GetControl ();
                                }
                                else
                                {
                                    //this code is to test whether the menu is disposed or not!
                                    Button.Tag = Button.Tag;
                                }
                            }
                            catch (System.Runtime.InteropServices.COMException)
                            {
                                //the above exception is thrown when menu is disposed!
                                GetControl ();
                            }

                            // Enabled and Pressed are only written for the expressions that were
                            // specified, leaving the other state as it was.
                            if (enableXPathSpecified)
                            {
                                Enabled = execute;
                            }
                            if (toggleXPathSpecified)
                            {
                                if (toggleValue)
                                {
                                    Pressed = TriState.True;
                                }
                                else
                                {
                                    Pressed = TriState.False;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ErrorReporter.Report ( MethodBase.GetCurrentMethod (), e, "" );
            }
        }
    }
}

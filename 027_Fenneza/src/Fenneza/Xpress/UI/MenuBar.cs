/*
 * Builds a menu popup from XML and places it, with its children, on an Office command bar. The
 * constructor turns each child element into a menu object by element name and reads the Disable
 * flag. AddToMenuBar then reuses a popup already on the bar with the same caption or creates a new
 * one, binds it to the document, and adds each child into the popup's own controls, so nesting in
 * the XML becomes nesting of popups. Close closes the children and drops the access-mode listener.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Microsoft.Office.Core;
using XA.Core.Util;
using Fenneza.Xpress.UI.Menus;
using Fenneza.Xpress.Util;
using System.Reflection;
using System.Globalization;
using ec_util = Fenneza.Xpress.Util;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// Top level menu for <code>MenuItem</code> objects
    /// </summary>
    public class MenuBar : MenuObject
    {
        protected CommandBarPopup Popup = null;
        /// <summary>
        /// Children are kept in XML order until AddToMenuBar sorts them.
        /// </summary>
        protected ArrayList MenuObjects = new ArrayList();
        protected int PopupID;
        private bool disabled = false;

        public MenuBar(XmlElement menuElement, Dictionary<string, object> parameters) :
            base(menuElement, parameters)
        {
            foreach (XmlNode node in menuElement.ChildNodes)
            {
                try
                {
                    if (node is XmlElement)
                    {
                        XmlElement childElement = (XmlElement)node;
                        MenuObject menuObject = null;
                        if (node.Name == "MenuItem")
                        {
                            // A MenuItem becomes a CheckedMenuItem whenever it has a toggle
                            // attribute, whatever its value.
                            if (childElement.HasAttribute("toggle"))
                            {
                                menuObject = new CheckedMenuItem(childElement, parameters);
                            }
                            else
                            {
                                menuObject = new MenuItem(childElement, parameters);
                            }
                        }
                        else if (node.Name == "ContextMenuItem")
                        {
                            menuObject = new ContextMenuItem(childElement, parameters);
                        }
                        else if (node.Name == "PasteElementMenuItem")
                        {
                            string captionName = childElement.GetAttribute("captionName");
                            menuObject = new PasteElementMenuItem(childElement, parameters, captionName);
                        }
                        else if (node.Name == "MenuBar")
                        {
                            menuObject = new MenuBar(childElement, parameters);
                        }
                        else if (node.Name == "ContextMenuBar")
                        {
                            menuObject = new ContextMenuBar(childElement, parameters);
                        }
                        // Element names not matched above still add a null entry, which
                        // AddToMenuBar and Close skip; a child that throws while being built is
                        // reported and left out.
                        this.MenuObjects.Add(menuObject);
                    }
                }
                catch (Exception ex)
                {
                    ec_util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                }
            }

            // An absent attribute reads as empty, so only "Y" or "y" disables the popup.
            if (menuElement.GetAttribute("Disable").ToUpper(CultureInfo.InvariantCulture).Equals("Y"))
            {
                this.disabled = true;
            }
        }

        public override void AddToMenuBar(CommandBarControls oCmdBarControls, bool createIfMissing, XpressDocument xDoc)
        {
            string localizableName = this.GetLocalizedName();
            bool buttonIsNull = false;

            try
            {
                // With reuse on, the popup is looked up by its localized caption; any failure of
                // the lookup or the cast lands in the outer catch and counts as missing.
                if (checkForPreviousButtons)
                {
                    // Touch the popup's properties here so that a stale object fails at once,
                    // where it can still be deleted and re-created.
                    Popup = (CommandBarPopup)oCmdBarControls[localizableName];
                    try
                    {
                        Microsoft.Office.Core.CommandBarControls altRef = Popup.Controls;
                        bool b = Popup.Enabled;
                        string t = Popup.Caption;
                    }
                    catch (Exception)
                    {
                        Popup.Delete(false); //Must delete now to avoid inconsistency if not re-created below
                        buttonIsNull = true;
                        createIfMissing = true;
                        // The rethrow reaches the outer catch after createIfMissing has been
                        // forced true, so the deleted popup is re-created below even if the caller
                        // passed false.
                        throw;
                    }
                }
            }
            catch
            {
                buttonIsNull = true;
            }

            // A new popup is made when reuse is off, or when none was found and creation is
            // allowed; otherwise Popup keeps its earlier value, which is null on first use, and
            // the block below is skipped when it is null.
            if (!checkForPreviousButtons || (buttonIsNull && createIfMissing != false))
            {
                // Position is the Before index passed to Add; for example, 5 on a bar with 3
                // controls is dropped, so the popup goes to the end.
                if (this.Position != Missing && (int)this.Position > oCmdBarControls.Count)
                {
                    this.Position = Missing;
                }

                // The last argument makes the control temporary, so Office deletes it when the
                // application closes.
                Popup = (CommandBarPopup)oCmdBarControls.Add(MsoControlType.msoControlPopup, Missing, Missing, this.Position, true);

                Popup.Caption = localizableName;
                // The tag pairs the caption with a fresh GUID, so each created popup gets a tag of
                // its own.
                Popup.Tag = string.Format(CultureInfo.InvariantCulture, "MenuBar_{0}_{1}",
                                                                localizableName, Guid.NewGuid().ToString());
                Popup.BeginGroup = this.BeginGroup;
            }

            if (Popup != null)
            {
                if (this.Parameter != null)
                {
                    Popup.Parameter = this.Parameter;
                }

                PopupID = Popup.Id;
                setXpressDocument( xDoc );

                if ( this.disabled )
                {
                    this.Popup.Enabled = false;
                }
                else
                {
                    // This can be called for all menu items. Base method doesnt do anything
                    // if the menu does not belong to the appropriate cases
                    this.attachAccessModeChangedListener( xDoc );
                }

                // Children are ordered by MenuObject's own comparison, and that order decides
                // their order inside the popup.
                this.MenuObjects.Sort();

                foreach (MenuObject mo in MenuObjects)
                {
                    try
                    {
                        if (mo != null)
                        {
                            // Each child receives the popup's controls and the same
                            // createIfMissing, which may have been forced true above; one child's
                            // failure is reported without stopping the rest.
                            mo.AddToMenuBar(Popup.Controls, createIfMissing, xDoc);
                        }
                    }
                    catch (Exception ex)
                    {
                        ec_util.ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex, "");
                    }
                }
            }
        }

        /// <summary>
        /// Change the state of the group
        /// </summary>
        /// <param name="groupValue"></param>
        public void SetBeginGroup(bool groupValue)
        {
            this.BeginGroup = groupValue;
        }

        /// <summary>
        /// The popup control for the menu
        /// </summary>
        public CommandBarPopup Control
        {
            get
            {
                return this.Popup;
            }
        }


        /// <summary>
        /// A boolean flag indicating whether the menu item is enabled.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                // This requires AddToMenuBar to have set Popup first.
                return Popup.Enabled;
            }
            set
            {
                Popup.Enabled = value;
            }
        }

        #region dispose pattern stuff
        /// <summary>
        /// Children are closed before this menu's listener is detached; null entries are skipped.
        /// </summary>
        public override void Close()
        {
            // Clean each of its constituent menu items        
            foreach (MenuObject mo in MenuObjects)
            {
                if (mo != null)
                    mo.Close();
            }

            this.detachAccessModeChangedListener(); // if it was attached
        }
        #endregion

    }
}

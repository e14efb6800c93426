/*
 * Reads one XML menu definition into the settings a menu control needs: a resource key, an
 * optional parameter, a group-start flag, an optional numeric position and a control id from
 * GData. Subclasses create the Word command-bar control in AddToMenuBar, taking the caption from
 * GetLocalizedName and the id from GenerateId. CompareTo orders items by position, treating an
 * item without one as equal to any other.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Fenneza.Xpress.Util;
using Microsoft.Office.Interop.Word;
using XA.Core.Util;
using WordApp = Microsoft.Office.Interop.Word.Application;

using XA.Core.Properties;

namespace Fenneza.Xpress.UI
{
    public abstract class MenuObject : UserInterfaceObject, IComparable
    {
        protected string ResourceId;
        protected bool BeginGroup;

        protected bool ignoreMenuResource;

        protected int CtrlId;
        private bool isClassicMenuItem;
        /// <summary>
        /// Either Missing.Value, meaning no position attribute, or a boxed int parsed from it;
        /// CompareTo depends on only these two cases.
        /// </summary>
        protected object Position = System.Reflection.Missing.Value;
        protected object Missing = System.Reflection.Missing.Value;
        protected bool checkForPreviousButtons = true;

        protected string Parameter;

        public MenuObject ( System.Xml.XmlElement menuElement, System.Collections.Generic.Dictionary<string, object> parameters )
            : base ( menuElement, parameters )
        {
            // Classic only when the Word version number is below 12 and the element name does not
            // start with ContextMenu in any letter case; createNewButtons can still clear it
            // below.
            isClassicMenuItem = WordUtils.WordVersion < 12 && !menuElement.Name.StartsWith ( "ContextMenu", true, CultureInfo.InvariantCulture );

            ResourceId = menuElement.GetAttribute ( "resourceId" );
            if (menuElement.HasAttribute ( "parameter" ))
            {
                var param = menuElement.GetAttribute ( "parameter" );
                if (!string.IsNullOrEmpty ( param ))
                {
                    Parameter = param;
                }
            }

            if (menuElement.HasAttribute ( "ignoreMenuResource" ))
            {
                var tmp = menuElement.GetAttribute ( "ignoreMenuResource" );
                // Only the exact lowercase text true sets the flag; True or 1 leave it false, and
                // beginGroup below follows the same rule.
                ignoreMenuResource = tmp == "true" ? true : false;
            }

            if (menuElement.HasAttribute ( "position" ))
            {
                // Text that is not an integer throws here and aborts construction.
                Position = int.Parse ( menuElement.GetAttribute ( "position" ), NumberStyles.Any, CultureInfo.InvariantCulture );
            }


            if (menuElement.HasAttribute ( "beginGroup" ))
            {
                var tmp = menuElement.GetAttribute ( "beginGroup" );
                BeginGroup = tmp == "true" ? true : false;
            }

            // GetAttribute gives an empty string for a missing attribute, so ToUpper never sees
            // null; y or Y turns off both the previous-button check and classic handling.
            if (menuElement.GetAttribute ( "createNewButtons" ).ToUpper ( CultureInfo.InvariantCulture ).Equals ( "Y" ))
            {
                checkForPreviousButtons = false;
                isClassicMenuItem = false;
            }

            CtrlId = GData.GetNodeId ( menuElement );
        }

        public string ParameterName
        {
            get
            {
                return Parameter;
            }
            set
            {
                Parameter = value;
            }
        }

        protected virtual string GetLocalizedName ()
        {
            string localizedName;
            if (isClassicMenuItem)
            {
                localizedName = ignoreMenuResource ? string.Empty : ResX.GetClassicMenuResourceString ( ResourceId );
            }
            else
            {
                localizedName = ignoreMenuResource ? string.Empty : ResX.GetContextMenuResourceString ( ResourceId );
            }
            // Falls back to the raw key when the lookup finds nothing or resources are ignored, so
            // an unknown key such as Save shows as Save.
            if (string.IsNullOrEmpty ( localizedName ) || ignoreMenuResource)
            {
                return ResourceId;
            }
            return localizedName;
        }

        public string Name
        {
            get
            {
                return ResourceId;
            }
            set
            {
                ResourceId = value;
            }
        }

        protected int GenerateId ()
        {
            return CtrlId;
        }

        public virtual void Close ()
        {
        }

        public int CompareTo ( object obj )
        {
            try
            {
                if (Position is System.Reflection.Missing)
                {
                    return 0;
                }
                // A non-MenuObject argument throws InvalidCastException and a null one fails on
                // the next line; both are reported and yield 0.
                MenuObject objToBeComparedTo = (MenuObject)obj;
                if (objToBeComparedTo.Position is System.Reflection.Missing)
                {
                    return 0;
                }

                int current = (int)this.Position;
                int newPosition = (int)objToBeComparedTo.Position;

                return current.CompareTo ( newPosition );
            }
            catch (Exception e)
            {
                ErrorReporter.Report ( MethodBase.GetCurrentMethod (), e, "" );
                return 0;
            }
        }

        public abstract void AddToMenuBar ( Microsoft.Office.Core.CommandBarControls oCmdBarControls, bool createIfMissing, XpressDocument xDoc );
    }
}

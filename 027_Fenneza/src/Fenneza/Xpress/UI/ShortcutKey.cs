/*
 * Turns one XML shortcut element into a key combination plus a list of click actions, and runs
 * those actions when the combination is pressed. The XML constructor normalises the key name
 * through getKeyConversion, reads the modifier flags and an optional accessMode list, and builds
 * handlers from the child InternalClass and ExtensibilityMethod elements. ID joins the key name
 * and the three flags into the string that ShortcutKeys uses as a dictionary key. A shortcut read
 * from XML therefore matches a probe built from a live key press only when both reduce the key to
 * the same text.
 */
using System;
using Fenneza.Xpress.Util;
using Fenneza.Xpress.UI.EventHandlers;

using System.Collections.Generic;
using System.Xml;
using System.Windows.Forms;
using System.Text;
using System.Globalization;
using System.Reflection;

using Alrarix.XP.UIH.Exports;

namespace Fenneza.Xpress.UI
{
	public class ShortcutKey
	{
        public int ActionsCount
        {
            get
            {
                if (Actions == null)
                    return 0;

                return Actions.Count;
            }
        }

        protected string Key;
        protected bool Shift;
        protected bool Ctrl;
        protected bool Alt; 

        /// <summary>
        /// Each internal handler gets this same list as its ActionGroup. The copying constructors
        /// add the same handler objects to a new list, so those objects are shared between copies.
        /// </summary>
        protected List<InternalXpressClickable> Actions = new List<InternalXpressClickable>();
        protected List<string> AccessModes = new List<string>();

        /// <summary>
        /// A modifier is set only when its attribute is exactly "true"; "True" or "1" leave it
        /// false. The key is upper-cased with the invariant culture before conversion, so "enter"
        /// becomes "RETURN" and "s" becomes "S".
        /// </summary>
        public ShortcutKey(XmlElement keyNode)
        {
            Key = getKeyConversion(keyNode.GetAttribute("key").ToUpper(CultureInfo.InvariantCulture));
            Shift = keyNode.GetAttribute("shift") == "true";
            Ctrl = keyNode.GetAttribute("ctrl") == "true";
            Alt = keyNode.GetAttribute("alt") == "true";

            if (keyNode.HasAttribute("accessMode"))
            {
                string accessModeString = keyNode.GetAttribute("accessMode");
                
                // Spaces are stripped before splitting, so "Edit, Review,," yields the modes Edit
                // and Review. The empty pieces left by doubled or trailing commas are skipped.
                accessModeString = accessModeString.Replace(" ", string.Empty);
                
                string [] accessModeArray = accessModeString.Split(new Char[] { ',' });

                foreach (string mode in accessModeArray)
                    if (mode != string.Empty)
                        AccessModes.Add(mode);
            }
            
            // get the actions to be taken on this key press
            foreach (XmlNode handlerNode in keyNode.SelectNodes(string.Format(CultureInfo.InvariantCulture, "{0} | {1}", "ns:InternalClass", "ns:ExtensibilityMethod"), new Fenneza.Xpress.Util.NamespaceManager(keyNode, "ns")))
            {
                // Both element kinds come from one XPath union, which returns nodes in document
                // order, so actions run in the order they appear in the XML.
                if (handlerNode is XmlElement && handlerNode.LocalName == "InternalClass")
                {
                    // create the handler class
                    string strClasType = ((XmlElement)handlerNode).GetAttribute("name");
                    // A missing or empty name is logged and only this element is skipped.
                    if (strClasType.Equals(System.String.Empty))
                    {
                        // missing attribute
                        string msg = string.Format(
                                        CultureInfo.CurrentCulture,
                                        XA.Core.Properties.Resources.exc_NameAttributeNotFound_1arg,
                                        new object[] { handlerNode.LocalName }
                                     );

                        XpressForWordException exc = new XpressForWordException(msg);
                        GlobalData.GData.logMessage(exc, msg);
                        
                        continue;
                    }

                    strClasType = "Fenneza.Xpress.UI.EventHandlers." + strClasType;

                    // The short name is prefixed with the event handler namespace. Type.GetType
                    // with no assembly part searches only the calling assembly and the core
                    // library. An unresolved name gives null, and the element is then skipped
                    // without any report.
                    Type classType = Type.GetType(strClasType);
                    try
                    {
                        if (classType != null)
                        {
                            System.Reflection.ConstructorInfo con = classType.GetConstructor(System.Type.EmptyTypes);
                            
                            // A type without a public parameterless constructor leaves con null,
                            // so Invoke throws into the catch below and is reported. The cast also
                            // throws there if the object is not an InternalXpressClickable.
                            InternalXpressClickable handler = (InternalXpressClickable)con.Invoke(new object[] { });
                            handler.ActionGroup = Actions;
                            // The handler joins Actions before ConfigNode and Init are set. A
                            // handler whose Init throws is reported but stays in the list.
                            Actions.Add(handler);

                            handler.ConfigNode = handlerNode;
                            handler.Init();
                        }
                    }
                    catch (Exception cre)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), cre);
                    }
                }
                else if (handlerNode is XmlElement && handlerNode.LocalName == "ExtensibilityMethod")
                {
                    string id = ((XmlElement)handlerNode).GetAttribute("id");
                    string enableXPath = ((XmlElement)handlerNode).GetAttribute("enableXPath");
                    try
                    {
                        // A failure while building the external action is reported, and only that
                        // action is dropped.
                        ExternalInterface ex = new ExternalInterface(id, enableXPath, string.Empty, true);
                        Actions.Add(ex);
                    }
                    catch (Exception cre)
                    {
                        ErrorReporter.Report(MethodBase.GetCurrentMethod(), cre);
                    }
                }
            }
        }

        /// <summary>
        /// Parses the key and modifiers like the XML constructor but reads neither the element's
        /// children nor its accessMode. It takes the given lists instead and copies their items
        /// into its own lists.
        /// </summary>
        public ShortcutKey(XmlElement keyNode, List<InternalXpressClickable> actions, List<string> accessModes)
        {
            Key = getKeyConversion(keyNode.GetAttribute("key").ToUpper(CultureInfo.InvariantCulture));
            Shift = keyNode.GetAttribute("shift") == "true";
            Ctrl = keyNode.GetAttribute("ctrl") == "true";
            Alt = keyNode.GetAttribute("alt") == "true";

            Actions.AddRange(actions);
            AccessModes.AddRange(accessModes);
        }

		public ShortcutKey(string key, bool shift, bool ctrl) : this(key, shift, ctrl, false)
		{
		}

        /// <summary>
        /// The key is stored as given, without getKeyConversion. The ID can match a shortcut read
        /// from XML only when the name is already converted, such as "OEMPLUS" rather than "+".
        /// </summary>
        public ShortcutKey(string key, bool shift, bool ctrl, bool alt)
        {
            Key = key;
            Shift = shift;
            Ctrl = ctrl;
            Alt = alt;
        }

        public ShortcutKey(ShortcutKey sourceShortcut)
        {
            Key = sourceShortcut.Key;
            Shift = sourceShortcut.Shift;
            Ctrl = sourceShortcut.Ctrl;
            Alt = sourceShortcut.Alt;

            Actions.AddRange(sourceShortcut.Actions);
            AccessModes.AddRange(sourceShortcut.AccessModes);
        }

		/// <summary>
		/// Exceptions are reported here and not rethrown. An action that throws stops the actions
		/// after it, but the error never reaches the caller.
		/// </summary>
		public void Execute()
		{
            bool execute = true;

            try
            {
                // An empty AccessModes list lets the shortcut run in every mode. Otherwise the
                // active document's mode must equal one of the listed names, compared
                // case-sensitively.
                if (AccessModes.Count > 0)
                {
                    //Get Xpress Doc
                    XpressDocument doc = ActiveDocControl.Instance.CurrentXpressDoc;
                    string currentMode = doc.FD.AccessMode;
                    
                    execute = AccessModes.Contains(currentMode);
                }

                if (execute)
                {
                    bool cancel = false;

                    // All actions share one cancel flag passed by reference, and each action is
                    // called whatever value the flag holds.
                    foreach (IClickable clk in Actions)
                    {
                        // call the handler for this key
                        clk.OnClick(null, ref cancel);

                    }
                }

            }
            catch (Exception ex)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), ex);
            }
		}

		public string ID
		{
			get
			{
                // Bool.ToString gives "True" or "False", in the order Shift, Ctrl, Alt. Key S with
                // only Ctrl therefore gives "SFalseTrueFalse".
                return Key + Shift.ToString() + Ctrl.ToString() + Alt.ToString();
			}
		}

		public string GetMenuText()
		{
			StringBuilder name = new StringBuilder();
			
			// Modifiers are written in the fixed order Ctrl, Shift, Alt, so Shift plus Ctrl on S
			// shows as "Ctrl+Shift+S".
			if ( Ctrl )
				name.Append("Ctrl+");

			if ( Shift )
				name.Append("Shift+");
			
			if ( Alt )
				name.Append("Alt+");

			name.Append(Key);

			return name.ToString();
		}

        /// <summary>
        /// Folds both characters printed on one key into a single name, so "+" and "=" both become
        /// "OEMPLUS". Text not listed, such as "F5" or "A", is returned unchanged.
        /// </summary>
        internal static string getKeyConversion(string key)
        {
            string newKey = key;

            // conert the text key to a key code
            switch (newKey)
            {
                case "+":
                case "=":
                    newKey = "OEMPLUS";
                    break;

                case "-":
                case "_":
                    newKey = "OEMMINUS";
                    break;

                case "\\":
                case "|":
                    newKey = "OEM5";
                    break;

                case "}":
                case "]":
                    newKey = "OEM6";
                    break;

                case "[":
                case "{":
                    newKey = "OEMOPENBRACKETS";
                    break;

                case "`":
                case "~":
                    newKey = "OEMTILDE";
                    break;

                case "/":
                case "?":
                    newKey = "OEMQUESTION";
                    break;

                case ".":
                case ">":
                case "&gt;":
                    newKey = "OEMPERIOD";
                    break;

                case ",":
                case "<":
                case "&lt;":
                    newKey = "OEMCOMMA";
                    break;

                case "'":
                case "\"":
                    newKey = "OEM7";
                    break;

                case ";":
                case ":":
                    newKey = "OEM1";
                    break;

                case "RETURN":
                case "ENTER":
                    newKey = "RETURN";
                    break;
            }

            return newKey;
        }

        /// <summary>
        /// Gives numeric key values the same names as the string overload, so a press reported as
        /// 190 and an XML key of "." both end up as "OEMPERIOD".
        /// </summary>
        internal static string getKeyConversion(int key)
        {
            switch (key)
            {
                case 187:
                    return "OEMPLUS";
                case 189:
                    return "OEMMINUS";
                case 220:
                    return "OEM5";
                case 221:
                    return "OEM6";
                case 219:
                    return "OEMOPENBRACKETS";
                case 192:
                    return "OEMTILDE";
                case 191:
                    return "OEMQUESTION";
                case 190:
                    return "OEMPERIOD";
                case 188:
                    return "OEMCOMMA";
                case 222:
                    return "OEM7";
                case 186:
                    return "OEM1";
                case 13:
                    return "RETURN";

                // Any other value becomes its decimal text, so 65 returns "65".
                default:
                    return key.ToString(CultureInfo.InvariantCulture);
            }
        }
	}
}

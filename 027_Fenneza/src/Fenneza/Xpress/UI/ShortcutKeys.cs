/*
 * Holds the application's shortcuts keyed by ShortcutKey.ID and sends live key presses to them.
 * The XML constructor and Merge build a ShortcutKey from each child element that has a key
 * attribute. When two elements share an ID, the constructor keeps the first, while Merge and Add
 * let the later one replace it. Execute turns an IKey into a key name, builds a probe ShortcutKey
 * with the same modifiers and runs the stored shortcut whose ID matches. A static flag shared by
 * all instances keeps Execute from running inside itself.
 */
using System;

using System.Xml;
using System.Collections.Generic;

using System.Windows.Forms;

using Fenneza.Xpress.Util;

using Alrarix.XP.UIH.Exports;
using System.Reflection;

namespace Fenneza.Xpress.UI
{
	public class ShortcutKeys
    {
        /// <summary>
        /// Names for keys without a printable character. An XML key attribute must use these names,
        /// in any case since it is upper-cased, to match such a key.
        /// </summary>
        private Dictionary<Keys, string> virtualKeys;

        private Dictionary<string, ShortcutKey> shortcuts = null;

        /// <summary>
        /// Because the flag is static, a shortcut running from any instance blocks Execute on every
        /// instance until it finishes.
        /// </summary>
        private static bool executing = false;

        public bool Executing
        {
            get { return executing; }
        }

        #region Public Members

        public enum ShortcutKeyType
        {
            Startup,
            Xpress,
            All
        }

        #endregion Public Members

        /// <summary>
        /// An exception that escapes a ShortcutKey constructor is reported and ends the loop,
        /// keeping the shortcuts added before it.
        /// </summary>
        public ShortcutKeys(XmlNode keyRoot)
        {
            try
            {
                initVirtualKeys();
                
                shortcuts = new Dictionary<string, ShortcutKey>();

                if (keyRoot != null)
                {
                    ShortcutKey sk;
                    foreach (XmlNode node in keyRoot.ChildNodes)
                        if (node is XmlElement && ((XmlElement)node).HasAttribute("key"))
                        {
                            sk = new ShortcutKey((XmlElement)node);

                            if (!shortcuts.ContainsKey(sk.ID))
                                shortcuts.Add(sk.ID, sk);
                        }
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc);
            }
        }

        /// <summary>
        /// Each shortcut is re-created through the ShortcutKey copy constructor. The dictionary and
        /// lists are new, but the action objects are shared with the source.
        /// </summary>
        public ShortcutKeys(ShortcutKeys sourceKeys)
        {
            try
            {
                initVirtualKeys();
                
                shortcuts = new Dictionary<string, ShortcutKey>();

                if (sourceKeys != null)
                {
                    ShortcutKey sk;
                    foreach (KeyValuePair<string, ShortcutKey> kvp in sourceKeys.shortcuts)
                    {
                        sk = new ShortcutKey(kvp.Value);

                        shortcuts.Add(kvp.Key, sk);
                    }
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc);
            }
        }

        /// <summary>
        /// Unlike the constructor, Merge replaces a shortcut whose ID already exists, so the later
        /// configuration wins.
        /// </summary>
        public void Merge(XmlNode keyRoot)
        {
            try
            {
                if (keyRoot != null)
                {
                    ShortcutKey sk;
                    foreach (XmlNode node in keyRoot.ChildNodes)
                        if (node is XmlElement && ((XmlElement)node).HasAttribute("key"))
                        {
                            sk = new ShortcutKey((XmlElement)node);

                            if (shortcuts.ContainsKey(sk.ID))
                                shortcuts[sk.ID] = sk;
                            else
                                shortcuts.Add(sk.ID, sk);
                        }
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc);
            }
        }

        private void initVirtualKeys()
        {
            virtualKeys = new Dictionary<Keys, string>();

            virtualKeys.Add(Keys.F1, "F1");
            virtualKeys.Add(Keys.F2, "F2");
            virtualKeys.Add(Keys.F3, "F3");
            virtualKeys.Add(Keys.F4, "F4");
            virtualKeys.Add(Keys.F5, "F5");
            virtualKeys.Add(Keys.F6, "F6");
            virtualKeys.Add(Keys.F7, "F7");
            virtualKeys.Add(Keys.F8, "F8");
            virtualKeys.Add(Keys.F9, "F9");
            virtualKeys.Add(Keys.F10, "F10");
            virtualKeys.Add(Keys.F11, "F11");
            virtualKeys.Add(Keys.F12, "F12");

            virtualKeys.Add(Keys.Insert, "INS");
            virtualKeys.Add(Keys.Delete, "DEL");
            virtualKeys.Add(Keys.Back, "BACKSPACE");
            virtualKeys.Add(Keys.Space, "SPACE");

            virtualKeys.Add(Keys.Left, "LEFT");
            virtualKeys.Add(Keys.Right, "RIGHT");
            virtualKeys.Add(Keys.Up, "UP");
            virtualKeys.Add(Keys.Down, "DOWN");
        }

        /// <summary>
        /// Starts null and changes only through this setter.
        /// </summary>
        public static ShortcutKeys Current
        {
            get { return current; }
            set { current = value; }
        }

        /// <summary>
        /// All maps to the wildcard segment "*".
        /// </summary>
        protected string GetPathExt(ShortcutKeyType type)
        {
            string pathExt = string.Empty;

            switch (type)
            {
                case ShortcutKeyType.Startup:
                    pathExt = "Startup";
                    break;

                case ShortcutKeyType.Xpress:
                    pathExt = "Xpress";
                    break;

                case ShortcutKeyType.All:
                    pathExt = "*";
                    break;
            }

            return pathExt;
        }

        public void Add(ShortcutKey shortcut)
        {
            if (!shortcuts.ContainsKey(shortcut.ID))
            {
                shortcuts.Add(shortcut.ID, shortcut);
            }
            else
            {
                shortcuts[shortcut.ID] = shortcut;
            }
        }

        public bool Execute(IKey args)
        {
            // A call made while a shortcut is running, for example by one of its own actions,
            // returns true without any lookup. The nested key press therefore counts as handled.
            if (executing)
                return true;

            executing = true;

            bool result = false;

            try
            {
                // A virtual key with a table entry uses that name, so Keys.F5 gives "F5". All
                // other keys go through getString.
                string temp = ((args.IsVirtualKey) && virtualKeys.ContainsKey(args.KeyCode)) ? virtualKeys[args.KeyCode] : getString(args);

                ShortcutKey sk = new ShortcutKey(temp, args.Shift, args.Control, args.Alt);

                if (shortcuts.ContainsKey(sk.ID))
                {
                    sk = shortcuts[sk.ID];
                    // The result is true once a shortcut matches, even if its access mode blocks
                    // the actions or an action fails, because ShortcutKey.Execute reports its own
                    // exceptions.
                    result = true;
                    sk.Execute();
                }
            }
            catch (Exception exc)
            {
                ErrorReporter.Report(MethodBase.GetCurrentMethod(), exc);
            }
            finally
            {
                // Cleared in finally so that an exception cannot leave every later key press
                // ignored.
                executing = false;
            }

            return result;
        }

        private string getString(IKey args)
        {
            string k = string.Empty;

            // A virtual key not in the table is named by its numeric value, so 190 gives
            // "OEMPERIOD" and 65 gives "65".
            if (args.IsVirtualKey)
                k = ShortcutKey.getKeyConversion(args.KeyValue);
            else
            {
                // An event with no character falls back to the table. Otherwise the character's
                // text is used as is, without getKeyConversion.
                if ((args.Character == 0) && virtualKeys.ContainsKey(args.KeyCode))
                    k = virtualKeys[args.KeyCode];
                else
                    k = args.Character.ToString();
            }

            return k;
        }

        private static ShortcutKeys current;
	}
}

using System;
using System.Collections.Generic;
using System.Xml;
using Fenneza.Xpress.GlobalData;
using Microsoft.Office.Core;

namespace Fenneza.Xpress.UI
{
    /// <summary>
    /// The classic (pre-ribbon) command bars of a CommandBars configuration node: the startup
    /// bars of the application, or the bars of a document.
    /// </summary>
    public class XpressCommandBars
    {
        public enum CommandBarType
        {
            Startup,
            Xpress
        }

        /// <summary>
        /// The combo boxes on the bars in use, for hit tests of mouse positions.
        /// </summary>
        private static readonly List<CommandBarControl> combos = new List<CommandBarControl>();

        private readonly XmlNode commandBarsNode;
        private readonly CommandBarType type;
        private readonly List<XpressCmdBar> bars = new List<XpressCmdBar>();

        public XpressCommandBars(XmlNode commandBarsNode, CommandBarType type)
        {
            this.commandBarsNode = commandBarsNode;
            this.type = type;
        }

        /// <summary>
        /// Creates a bar for each CommandBar element, with its buttons and combo boxes.
        /// </summary>
        public void AddCommandBars(XpressDocument xDoc)
        {
            if (this.commandBarsNode == null)
            {
                return;
            }
            foreach (XmlNode node in this.commandBarsNode.ChildNodes)
            {
                XmlElement element = node as XmlElement;
                if (element != null && element.LocalName == "CommandBar")
                {
                    XpressCmdBar bar = new XpressCmdBar(element, this.type);
                    bar.Add(xDoc);
                    this.bars.Add(bar);
                    foreach (CommandBarControl control in bar.Combos)
                    {
                        combos.Add(control);
                    }
                }
            }
        }

        public void Close()
        {
            foreach (XpressCmdBar bar in this.bars)
            {
                foreach (CommandBarControl control in bar.Combos)
                {
                    combos.Remove(control);
                }
                bar.Close();
            }
            this.bars.Clear();
        }

        /// <summary>
        /// Whether the screen point lies on one of the combo boxes of the bars in use.
        /// </summary>
        public static bool PointInCombo(int x, int y)
        {
            foreach (CommandBarControl control in combos)
            {
                try
                {
                    if (control.Visible && x >= control.Left && x < control.Left + control.Width
                        && y >= control.Top && y < control.Top + control.Height)
                    {
                        return true;
                    }
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    // The control is gone with its bar.
                }
            }
            return false;
        }
    }

    /// <summary>
    /// One classic command bar built from a CommandBar element: a CommandBarButton element gives
    /// a button bound to its handlers, a ComboBox element a combo box named after its id.
    /// </summary>
    public class XpressCmdBar
    {
        private readonly XmlElement element;
        private readonly XpressCommandBars.CommandBarType type;
        private readonly List<XpressCmdBarButton> buttons = new List<XpressCmdBarButton>();
        private CommandBar commandBar;

        public XpressCmdBar(XmlElement element, XpressCommandBars.CommandBarType type)
        {
            this.element = element;
            this.type = type;
            this.Combos = new List<CommandBarControl>();
        }

        public string Name
        {
            get { return this.element.GetAttribute("name"); }
        }

        internal List<CommandBarControl> Combos { get; private set; }

        internal void Add(XpressDocument xDoc)
        {
            this.commandBar = GData.appObj.CommandBars.Add(this.Name, MsoBarPosition.msoBarTop, false, true);
            foreach (XmlNode node in this.element.ChildNodes)
            {
                XmlElement control = node as XmlElement;
                if (control == null)
                {
                    continue;
                }
                if (control.LocalName == "CommandBarButton")
                {
                    XpressCmdBarButton button = new XpressCmdBarButton(control);
                    button.Parent = this;
                    button.AddToCmdBar(this.commandBar, xDoc);
                    this.buttons.Add(button);
                }
                else if (control.LocalName == "ComboBox")
                {
                    CommandBarControl combo = this.commandBar.Controls.Add(MsoControlType.msoControlComboBox, Type.Missing, Type.Missing, Type.Missing, true);
                    combo.Tag = control.GetAttribute("id");
                    this.Combos.Add(combo);
                }
            }
            this.commandBar.Visible = true;
        }

        internal void Close()
        {
            foreach (XpressCmdBarButton button in this.buttons)
            {
                button.Close();
            }
            this.buttons.Clear();
            if (this.commandBar != null)
            {
                try
                {
                    this.commandBar.Delete();
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    // Word has removed the bar already.
                }
                this.commandBar = null;
            }
        }
    }
}

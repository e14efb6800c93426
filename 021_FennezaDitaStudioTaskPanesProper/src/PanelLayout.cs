/*
 * Remembers the order and expanded state of panels by title, so that a rebuilt set of panels can
 * be laid out as the user left it. Panels maps each title to its PanelState, and Order lists those
 * states in display order; both are created on first use. AddPanel and AddPanels register titles,
 * Reorder and UpdatePanelState record drags and expand/collapse, and Rearrange applies the stored
 * order and states to a new array. Titles must be registered before Rearrange, whose dictionary
 * lookup throws for unknown titles.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenneza.DitaStudio.TaskPanes.PropertiesWindow
{
    public class PanelLayout
    {
        private List<PanelState> order = null;

        private Dictionary<string, PanelState> panels = null;

        public PanelLayout()
        { 
        }

        protected Dictionary<string, PanelState> Panels
        {
            get
            {
                if (panels == null)
                {
                    panels = new Dictionary<string, PanelState>();
                }

                return panels;
            }
        }

        protected List<PanelState> Order
        {
            get
            {
                if (order== null)
                {
                    order = new List<PanelState>();
                }

                return order;
            }
        }

        public void AddPanel(ExpandablePanelEx panel)
        {
            PanelState state = null;

            // A known title keeps its saved expanded state; the panel's current state counts only
            // the first time a title is seen.
            if (!Panels.ContainsKey(panel.Text))
            {
                state = new PanelState(panel.Text, !panel.Collapsed);
                Panels.Add(state.Name, state);
            }
            else
            {
                state = Panels[panel.Text];
            }

            if (!Order.Contains(state))
            {
                Order.Add(state);
            }
        }

        public void AddPanels(ExpandablePanelEx[] panels_in)
        {
            foreach (ExpandablePanelEx panel in panels_in)
            {
                AddPanel(panel);
            }
        }

        /// <summary>
        /// Places each panel in its saved order among the given panels; panels sharing a title land
        /// on the same slot and overwrite each other, leaving null slots.
        /// </summary>
        public ExpandablePanelEx[] Rearrange(ExpandablePanelEx[] panels_in)
        {
            // The list is filled with nulls so that panels can be put into any slot with RemoveAt
            // and Insert while its length stays equal to the input.
            List<ExpandablePanelEx> list = new List<ExpandablePanelEx>(panels_in.Length);

            for (int i = 0; i < panels_in.Length; i++)
            {
                list.Add(null);
            }

            try
            {
                foreach (ExpandablePanelEx panel in panels_in)
                {
                    PanelState state = Panels[panel.Text];

                    int index = Order.IndexOf(state);

                    if (index != -1)
                    {
                        // Order also holds titles not given now, so the slot is the number of
                        // given panels saved before this one.
                        int slot = 0;
                        // Example: with Order [X, A, B] and only B and A given, A has no given
                        // panel before it and lands in slot 0, while B has A before it and lands
                        // in slot 1.
                        foreach (ExpandablePanelEx other in panels_in)
                        {
                            if (Order.IndexOf(Panels[other.Text]) < index)
                            {
                                slot++;
                            }
                        }
                        index = slot;

                        // Clamps the slot to the last position.
                        if (index > (list.Count - 1))
                        {
                            index = list.Count - 1;
                        }

                        list.RemoveAt(index);
                        list.Insert(index, panel);

                        // Applies the saved expanded state to the panel.
                        panel.Collapsed = !state.Expanded;
                    }
                }
            }
            catch
            {
                throw;
            }

            return list.ToArray();
        }

        public void Reorder(ExpandablePanelEx panel, int index)
        {
            try
            {
                PanelState state = null;

                // A title seen for the first time is inserted at index with its current state.
                // Insert throws if index exceeds Order's count.
                if (!Panels.ContainsKey(panel.Text))
                {
                    state = new PanelState(panel.Text, !panel.Collapsed);
                    Panels.Add(state.Name, state);
                    Order.Insert(index, state);
                    return;
                }

                state = Panels[panel.Text];

                // Remove comes before Insert, so the entry ends up at index whichever side of it
                // the old position was. Example: [A,B,C], move A to 2: [B,C] then [B,C,A].
                Order.Remove(state);
                Order.Insert(index, state);
            }
            catch
            {
                throw;
            }
        }

        public void UpdatePanelState(ExpandablePanelEx panel)
        {
            PanelState state = null;

            // A title registered here goes only into Panels, not Order, so it has no saved
            // position until AddPanel or Reorder sees it.
            if (!Panels.ContainsKey(panel.Text))
            {
                state = new PanelState(panel.Text, !panel.Collapsed);
                Panels.Add(state.Name, state);
            }

            state = Panels[panel.Text];
            state.Expanded = !panel.Collapsed;
        }
    }
}

/*
 * Contract for filling a WPF Ribbon: callers hand it the Ribbon, add controls to tabs and groups,
 * application menu items and Quick Access Toolbar entries, then ask it to build indexed controls,
 * render menu items and validate toolbar controls, and can show or hide tabs by name.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Controls.Ribbon;

namespace Alrarix.QPP.Client.Framework.Core.Interfaces
{
    public interface IUIManager
    {
        /// <summary>
        /// Write-only, so the Ribbon is supplied from outside and never read back through this
        /// interface.
        /// </summary>
        Ribbon RibbonControl { set; }
        string SelectedRibbonTab { get; set; }
        void AddRibbonControl(Control ribbonControl);
        /// <summary>
        /// The overloads differ only in whether a target tab and group, and also a tab key tip, are
        /// passed.
        /// </summary>
        void AddRibbonControl(Control ribbonControl, string solbetecRibbonTab, string solbetecRibbonGroup);
        void AddRibbonControl(Control ribbonControl, string solbetecRibbonTab, string solbetecRibbonTabKeyTip, string solbetecRibbonGroup);
        void AddApplicationRibbonMenu(RibbonApplicationMenuItem ribbonApplicationMenuItem, int menuIndex, bool coreMenu);
        void AddQATRibbonControl(Control ribbonControl, int qatIndex);
        void AddToQuickAccessToolbarForCustomization(Control ribbonControl);
        void CreateIndexedRibbonControls();
        void RenderApplicationMenuItems();
        /// <summary>
        /// Takes resources as strings keyed by int.
        /// </summary>
        void RibbonControlResources(Dictionary<int, string> resourceDictionary);
        void ShowHideRibbonTab(string solbetecRibbonTab, bool show);
        void ValidateQATControls();
        void CleanUp();
    }
}

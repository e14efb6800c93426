// Stand-in for Word (in-memory host): custom task panes. Word hands a COM add-in that implements
// ICustomTaskPaneConsumer its task-pane factory once the add-in has connected (WordAddInHost does). CreateCTP makes the
// ActiveX control registered under the ProgId given (here: the class of a loaded assembly that carries that ProgId)
// and a pane holding it in the window given (the active window when none is), hidden until the add-in shows it. The
// pane keeps what the add-in sets; Visible and DockPosition raise their change events as Word's do. Nothing is drawn:
// the pane's control is shown and hidden with the pane.
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Word
{
    public partial class ApplicationClass
    {
        private CTPFactoryClass ctpFactory;

        /// <summary>The task-pane factory Word hands its COM add-ins (ICustomTaskPaneConsumer.CTPFactoryAvailable).</summary>
        public ICTPFactory CTPFactory { get { return ctpFactory ?? (ctpFactory = new CTPFactoryClass(this)); } }

        /// <summary>The custom task panes made through the factory and not deleted, in the order made.</summary>
        public List<CustomTaskPaneClass> CustomTaskPanes { get; } = new List<CustomTaskPaneClass>();
    }

    public class CTPFactoryClass : ICTPFactory
    {
        private readonly ApplicationClass app;

        internal CTPFactoryClass(ApplicationClass app) { this.app = app; }

        /// <summary>A control of an unknown ProgId fails as COM's "class not registered".</summary>
        public CustomTaskPane CreateCTP(string CTPAxID, string CTPTitle, object CTPParentWindow)
        {
            Type type = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic).SelectMany(Types)
                .FirstOrDefault(t => t.GetCustomAttributes(typeof(ProgIdAttribute), false).Cast<ProgIdAttribute>().Any(p => p.Value == CTPAxID));
            if (type == null) throw new COMException("Class not registered: " + CTPAxID, unchecked((int)0x80040154));
            var pane = new CustomTaskPaneClass(app, CTPTitle, Activator.CreateInstance(type), RangeClass.Missing(CTPParentWindow) ?? app.ActiveWindow);
            app.CustomTaskPanes.Add(pane);
            return pane;
        }

        private static IEnumerable<Type> Types(global::System.Reflection.Assembly assembly)
        {
            try { return assembly.GetTypes(); }
            catch (global::System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }
    }

    /// <summary>A custom task pane in a Word window: docked on the right, as wide as Word's right dock, hidden at first.</summary>
    public class CustomTaskPaneClass : CustomTaskPane
    {
        private readonly ApplicationClass app;
        private bool visible;
        private MsoCTPDockPosition dockPosition = MsoCTPDockPosition.msoCTPDockPositionRight;

        internal CustomTaskPaneClass(ApplicationClass app, string title, object control, object window)
        {
            this.app = app;
            Title = title;
            ContentControl = control;
            Window = window;
            Show(false);
        }

        public string Title { get; private set; }
        public object Application { get { return app; } }
        public object Window { get; private set; }
        public object ContentControl { get; private set; }
        public int Height { get; set; } = 700;
        public int Width { get; set; } = 300;
        public MsoCTPDockPositionRestrict DockPositionRestrict { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                Show(value);
                var h = VisibleStateChange;
                if (h != null) h(this);
            }
        }

        public MsoCTPDockPosition DockPosition
        {
            get { return dockPosition; }
            set
            {
                if (dockPosition == value) return;
                dockPosition = value;
                var h = DockPositionStateChange;
                if (h != null) h(this);
            }
        }

        /// <summary>The pane leaves its window.</summary>
        public void Delete()
        {
            Show(false);
            app.CustomTaskPanes.Remove(this);
        }

        private void Show(bool show)
        {
            var control = ContentControl as global::System.Windows.Forms.Control;
            if (control != null) control.Visible = show;
        }

        public event _CustomTaskPaneEvents_VisibleStateChangeEventHandler VisibleStateChange;
        public event _CustomTaskPaneEvents_DockPositionStateChangeEventHandler DockPositionStateChange;
    }
}

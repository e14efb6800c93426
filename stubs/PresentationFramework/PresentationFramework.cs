// Stand-in for WPF's PresentationFramework (run-time only, under Mono): the element classes the CMS
// adapters' views derive from, and a window that is created but never shown.
namespace System.Windows
{
    public class FrameworkElement : UIElement
    {
        public object DataContext { get; set; }

        public double Height { get; set; } = double.NaN;

        public double Width { get; set; } = double.NaN;
    }

    public class Window : System.Windows.Controls.ContentControl
    {
        public string Title { get; set; }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
    }

    public class ContentControl : Control
    {
        public object Content { get; set; }
    }

    public class UserControl : ContentControl
    {
    }
}

namespace System.Windows.Markup
{
    public interface IStyleConnector
    {
        void Connect(int connectionId, object target);
    }
}

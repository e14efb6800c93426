// Stand-in for DevComponents DotNetBar: the types the product's interfaces and task pane manager name, with no
// more members than the product calls (none so far).
using System.Collections;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	/// <summary>The ribbon control of a main form.</summary>
	public class RibbonControl : ContainerControl
	{
	}

	/// <summary>A panel of ribbon bars merged into a host form's ribbon.</summary>
	public class RibbonBarMergeContainer : Panel
	{
	}

	/// <summary>The sub-items of a menu or bar item.</summary>
	public class SubItemsCollection : CollectionBase
	{
	}

	/// <summary>The colours a DotNetBar form and its bars are drawn with.</summary>
	public class ColorScheme
	{
	}

	/// <summary>The drawing style of a DotNetBar control.</summary>
	public enum eDotNetBarStyle
	{
		StyleManagerControlled
	}
}

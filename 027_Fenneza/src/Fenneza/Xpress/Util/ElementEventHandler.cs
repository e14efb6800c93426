using System;

namespace Fenneza.Xpress.Util
{
    /// <summary>
	/// Delegate for defining who will receive events <see cref="ElementEventArgs"/>
	/// </summary>
	public delegate void ElementEventHandler(object sender, ElementEventArgs e);
}

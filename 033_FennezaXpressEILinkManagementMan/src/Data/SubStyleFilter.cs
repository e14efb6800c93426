/*
 * Describes an emphasis sub-style through the style's friendly name, its parent emphasis's
 * namespace and its sub-style value, and accepts every component in IsValid.
 */
using System;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.SchemaLayoutManager;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	internal class SubStyleFilter:IFilter
	{
		EmphSubStyle style;

		public SubStyleFilter(EmphSubStyle style)
		{
			this.style = style;
		}

		#region IFilter Members

		public string Attribute
		{
			get
			{
				return style.FriendlyName;
			}
		}

		public string Namespace
		{
			get
			{
				return style.ParentEmphasis.Namespace;
			}
		}

		public string Value
		{
			get
			{
				return style.SubStyleValue;
			}
		}

		/// <summary>
		/// Makes no check against the component, so every component passes.
		/// </summary>
		public bool IsValid(IComponentData component)
		{
			return true;
		}

		#endregion
	}
}

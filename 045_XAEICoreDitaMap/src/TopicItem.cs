/*
 * Topic-flavoured ExternalItem that wraps another item and forwards each property to it. When the
 * wrapped item is null, it falls back to false, an empty string or null.
 */
using System.Drawing;

namespace XA.EI.Core.DitaMap
{
	public class TopicItem : ExternalItem
	{
		private ExternalItem item;
		public TopicItem(ExternalItem item) 
			: this(item != null ? item.Urn : string.Empty)
		{
			this.item = item;
		}
		
		protected TopicItem(string urn) : base(urn)
		{}
		
		#region Properties
		public override bool Exists
		{ 
			get
			{
				return item != null && item.Exists;
			}
		}
		
		public override string LocalPath
		{
			get
			{
				if (item != null)
				{
					return item.LocalPath;
				}
				else
				{
					return string.Empty;
				}
			}
		}
		
		public override Color? ShadingColor
		{
			get
			{
				if (item != null)
				{
					return item.ShadingColor;
				}
				return null;
			}
		}
		
		public override string Title
		{
			get
			{
				if (item != null)
				{
					return item.Title;
				}
				else
				{
					return string.Empty;
				}
			}
		}
		#endregion
	}
}

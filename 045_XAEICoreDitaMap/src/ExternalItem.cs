/*
 * Abstract view of a referenced file, keyed by URN, plus factories that build items from an href.
 * ExternalTopicFactory wraps the base factory's result in a TopicItem.
 */
using System.Drawing;

namespace XA.EI.Core.DitaMap
{
	public abstract class ExternalItem
	{
		public ExternalItem(string urn) 
		{
			Urn = urn;
		}
				
		#region Properties
		public abstract bool Exists { get; }
		public abstract string LocalPath { get; }
		public string Urn { get; set; }
		public abstract Color? ShadingColor { get;}
		public abstract string Title { get; }
		#endregion
	}
	
	
	public class ExternalItemFactory
	{
		public ExternalItem create(string href)
		{
			return null;
		}
	}
	
	public class ExternalTopicFactory : ExternalItemFactory
	{
		/// <summary>
		/// The new modifier hides create rather than overriding it, so the wrapping runs only when
		/// the call goes through an ExternalTopicFactory-typed reference.
		/// </summary>
		public new ExternalItem create(string href)
		{
			ExternalItem item = base.create(href);
			return new TopicItem(item);
		}
	}
}

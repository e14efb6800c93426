/*
 * Component for a topicref element that reads and writes its href, id, navigation title and format
 * attributes. It reports href and title changes through two static events, which TopicGroup uses
 * to update group copies. Because the events are static, every subscriber hears changes from every
 * TopicRef in any document. AssignTitle fetches the referenced item's title and passes it to
 * SetTitle, which needs the navigation title attribute to exist, so AssignTitle creates that
 * attribute first.
 */
using System;
using System.Xml;
using System.Drawing;
using System.Linq;

using XA.EI.Core.DitaMap.Core;
using XA.EI.Core.DitaMap.Settings;
using XA.EI.Core.DitaMap.Events;

namespace XA.EI.Core.DitaMap
{
	public class TopicRef : ReferenceComponent
	{
		public delegate void TitleUpdatedHandler(UpdateTitleEventArgs e);
		public delegate void HRefChangedHandler(HrefChangedEventArgs e);
		
		public static event HRefChangedHandler HRefChanged;
		public static event TitleUpdatedHandler TitleUpdated;
		
		public TopicRef(XmlNode node, XmlNode rootNode)
				: base(node, rootNode)
		{
		}
		#region Properties
		public bool IsChildMap
		{
			get
			{
				XmlAttribute formatAttrib = RefNode.Attributes[DitaMapSettings.Instance.Format];
				// True only when the format attribute equals the child map format exactly,
				// compared case-sensitively.
				return (formatAttrib != null && !string.IsNullOrEmpty(formatAttrib.Value)
					&& formatAttrib.Value.Equals(DitaMapSettings.Instance.ChildMapFormat));
			}
		}
		
		public string NavTitle
		{
			get
			{
				XmlAttribute navTitleAttr = this.RefNode.Attributes[DitaMapSettings.Instance.NavigationTitle];
				// A missing or empty attribute gives a fixed placeholder, so NavTitle is never
				// empty.
				if (navTitleAttr != null && !string.IsNullOrEmpty(navTitleAttr.Value))
				{
					return navTitleAttr.Value;
				}
				else
				{
					return "<missing title>";
				}
			}
		}
		
		public override ExternalItem ReferredItem
		{ 
			get
			{
				// The call goes through an ExternalTopicFactory-typed instance, so the hiding
				// create runs and the result is always a TopicItem.
				return new ExternalTopicFactory().create(this.Href);
			}
		}
		#endregion
		
		public override void Accept(IComponentVisitor visitor)
		{
			visitor.Visit(this);
		}
		
		public void AssignTitle()
		{
			string navTitle = string.Empty;
			string title = string.Empty;
			
			XmlAttribute navigationTitleAttrib = this.RefNode.Attributes[DitaMapSettings.Instance.NavigationTitle];
			if (navigationTitleAttrib != null && !string.IsNullOrEmpty(navigationTitleAttrib.Value))
			{
				navTitle = navigationTitleAttrib.Value;
			}

			title = GetTitle();

			//	if navigation title is not specified, set it
			if (navigationTitleAttrib == null)
			{
				// An existing but empty attribute is kept; only a missing one is created, because
				// SetTitle writes into the attribute without creating it.
				navigationTitleAttrib = this.RefNode.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.NavigationTitle);
				RefNode.Attributes.Append(navigationTitleAttrib);
			}
			SetTitle(title);
		}

		public string GetTitle()
		{
			string title = string.Empty;
			// An empty href returns an empty string without touching the factory; otherwise the
			// result is the title of the TopicItem built from the href.
			if (!string.IsNullOrEmpty(this.Href))
			{
				TopicItem topicItem = this.ReferredItem as TopicItem;	
				title = topicItem.Title;
			}
			return title;
		}

		/// <summary>
		/// Insert href attribute.
		/// Also notify subscribers to HRefChanged event to find and replace all instances on non-topic references to the topic.
		/// </summary>
		/// <param name="urn">Full path to the file referced by the topicref.</param>
		public bool InsertHRefAttribute(string urn)
		{
			// Reuses the existing href attribute or creates a new one, and Append below attaches
			// it.
			XmlAttribute hrefAttribute = RefNode.Attributes[DitaMapSettings.Instance.HRef];
			if (hrefAttribute == null)
			{
				hrefAttribute = RefNode.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.HRef);
			}
			
			bool needsNotify = false;
			// Notifies only when an existing non-empty href gets a different value, ignoring case.
			// For example, 'a.dita' to 'b.dita' notifies, but 'a.dita' to 'A.DITA', or a first
			// value on a fresh attribute, does not.
			if (hrefAttribute.Value.Length != 0 && !hrefAttribute.Value.Equals(urn, StringComparison.InvariantCultureIgnoreCase))
			{
				needsNotify = true;
			}
			
			hrefAttribute.Value = urn;
			RefNode.Attributes.Append(hrefAttribute);
			
			// The event fires after the new value is stored, so handlers that read the href of
			// e.Node see the new URN.
			if (needsNotify && HRefChanged != null)
			{
				HrefChangedEventArgs e = new HrefChangedEventArgs(this.RootNode, this.RefNode, urn);
				HRefChanged(e);
			}
			return true;
		}
		
		public void InsertIdAttribute()
		{
			XmlAttribute hrefAttribute = RefNode.Attributes[DitaMapSettings.Instance.IDStr];
			// Adds an id only when none exists, so an existing id is never replaced. The leading
			// underscore keeps the value from starting with a digit, which an XML name cannot do.
			if (hrefAttribute == null)
			{
				hrefAttribute = RefNode.OwnerDocument.CreateAttribute(DitaMapSettings.Instance.IDStr);
				hrefAttribute.Value = "_" + System.Guid.NewGuid().ToString();
				RefNode.Attributes.Append(hrefAttribute);
			}
		}
		
		public string GetTopicrefRootName(string localName)
		{
			// Splits the comma-separated shade list, trims each entry, and returns the first entry
			// that localName begins with, or null when none does. Order decides the result: with
			// the list 'topic, topicref', the name 'topicref' returns 'topic'. An empty entry, as
			// left by a trailing comma, trims to '' and matches any name.
			string[] topicrefs = DitaMapSettings.Instance.ShadeNodes.Split(new char[] {','});
			string[] trimmedTopicRefArray = topicrefs
				.Select(x => x.Trim())
				.ToArray();
			return Array.Find(trimmedTopicRefArray, (s) => localName.StartsWith(s.Trim()));
		}
		
		public void SetTitle(string title)
		{
			// Null means there is nothing to set, so neither the attribute nor the subscribers are
			// touched. An empty string is written and announced like any other title.
			if (title == null)
			{
				return;
			}
			// Throws NullReferenceException when the navigation title attribute is missing;
			// AssignTitle creates it beforehand.
			RefNode.Attributes[DitaMapSettings.Instance.NavigationTitle].Value = title;
			
			if (TitleUpdated != null)
			{
				// Subscribers get the root so that they can search the whole document for group
				// copies.
				UpdateTitleEventArgs e = new UpdateTitleEventArgs(title, this.RootNode, this.RefNode);
				TitleUpdated(e);
			}
		}
		
		private static Color ParseColor(string colorToken)
		{	
			if (!string.IsNullOrEmpty(colorToken) && colorToken.IndexOf(",") != -1)
			{
				if (colorToken.IndexOf(",") != -1)
				{	
					string[] colorTokens = colorToken.Split(new char[] {','});
					int red = int.Parse(colorTokens[0]);
					int green = int.Parse(colorTokens[1]);
					int blue = int.Parse(colorTokens[2]);		
					return Color.FromArgb(red, green, blue);
				}
				else
				{
					return Color.FromName(colorToken);
				}
			}
			else
			{
				Exception ex = new Exception(string.Format("Null/Empty value {0} for property {1}", colorToken));
				throw ex;
			}
		}
	}
}

/*
 * Read-only record pairing emphasis info taken from an original node with the cloned node that
 * replaces it and the attributes copied onto that clone; CopyEmphasis2 builds these and
 * Synchronize consumes them.
 */
using System.Xml;
using Fenneza.Xpress.Emphasis;

namespace Fenneza.Xpress.DataManager.ChangeStyle
{
	class ReplaceEmphasisItem
	{
		EmphInfo emphInfo;
		XmlNode replaceEmphNode;
		AttrCollection replaceEmphAttrs;

		public EmphInfo EmphInfo
		{
			get
			{
				return emphInfo;
			}
		}

		public XmlNode ReplaceEmphNode
		{
			get
			{
				return replaceEmphNode;
			}
		}

		public AttrCollection ReplaceEmphAttrs
		{
			get
			{
				return replaceEmphAttrs;
			}
		}

		public ReplaceEmphasisItem(EmphInfo eInfo, XmlNode replaceNode, AttrCollection replaceEmphAttrs)
		{
			emphInfo = eInfo;
			replaceEmphNode = replaceNode;
			this.replaceEmphAttrs = replaceEmphAttrs;
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor
{
	/// <summary>
	/// The link management extension's start, called by the core's extensibility interface: when a document
	/// opens it builds the link manager (011's Main) over the document with this adapter's operations and the
	/// reference configuration named by the Configuration token; the document's component events then reach the
	/// manager through the operations. One manager per open document.
	/// </summary>
	public class Adapter
	{
		const string TOKEN_CONFIGURATION = "Configuration";

		readonly Dictionary<XmlDocument, Operations> operations = new Dictionary<XmlDocument, Operations>();
		readonly Dictionary<XmlDocument, Main> managers = new Dictionary<XmlDocument, Main>();

		/// <summary>
		/// DocOpened: the reference element of the configuration file (beside this assembly) names the link
		/// emphasis whose internal link definition gives the targets.
		/// </summary>
		public void Start(XmlNode xomRoot, Delegate[] delegates, string[] tokens)
		{
			string file = null;
			foreach (string token in tokens)
			{
				if (token.StartsWith(TOKEN_CONFIGURATION + "=", StringComparison.Ordinal))
					file = token.Substring(TOKEN_CONFIGURATION.Length + 1);
			}
			string path = Path.Combine(Path.GetDirectoryName(typeof(Adapter).Assembly.Location), file);
			XPathNavigator reference = new XPathDocument(path).CreateNavigator().SelectSingleNode("//reference");

			ReferenceConfiguration config = new ReferenceConfiguration(reference, XpressDocument.Current.DataManager.SLMInstance);
			Operations ops = new Operations(delegates);
			operations[xomRoot.OwnerDocument] = ops;
			managers[xomRoot.OwnerDocument] = new Main(new ManagerConfiguration(xomRoot, config, ops));
		}

		/// <summary>InsertComponent: a target or reference inserted into the document.</summary>
		public void ComponentInserted(XmlNode insertedNode)
		{
			Operations ops;
			if (insertedNode != null && operations.TryGetValue(insertedNode.OwnerDocument, out ops))
				ops.OnComponentInserted(insertedNode.CreateNavigator());
		}

		/// <summary>
		/// BeforeComponentDelete: one row per component, the node in column 0; told before the core removes it, while
		/// the operations can still find its definition through its place in the document.
		/// </summary>
		public void BeforeComponentDelete(XmlNode[,] deletedNodes)
		{
			for (int i = 0; deletedNodes != null && i < deletedNodes.GetLength(0); i++)
			{
				Operations ops;
				XmlNode node = deletedNodes[i, 0];
				if (node != null && operations.TryGetValue(node.OwnerDocument, out ops))
					ops.OnComponentDeleted(node.CreateNavigator());
			}
		}

		/// <summary>DocClosed: the document's manager is closed.</summary>
		public void Close(XmlNode xomRoot)
		{
			Main main;
			if (xomRoot != null && managers.TryGetValue(xomRoot.OwnerDocument, out main))
			{
				main.Close();
				managers.Remove(xomRoot.OwnerDocument);
				operations.Remove(xomRoot.OwnerDocument);
			}
		}
	}
}

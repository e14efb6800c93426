using System.Collections.ObjectModel;
using System.Xml.XPath;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	/// <summary>
	/// What the link manager is built from: the document, the reference configuration with the targets of its
	/// link definition, and the operations on the document.
	/// </summary>
	internal class ManagerConfiguration : IManagerConfiguration
	{
		readonly IXPathNavigable xom;
		readonly ReferenceConfiguration reference;
		readonly IOperations operations;

		public ManagerConfiguration(IXPathNavigable xom, ReferenceConfiguration reference, IOperations operations)
		{
			this.xom = xom;
			this.reference = reference;
			this.operations = operations;
		}

		public ReadOnlyCollection<ITargetConfiguration> Targets
		{
			get { return reference.TargetConfigurations.AsReadOnly(); }
		}

		public IXPathNavigable Xom
		{
			get { return xom; }
		}

		public IReferenceConfiguration Reference
		{
			get { return reference; }
		}

		public IOperations Operations
		{
			get { return operations; }
		}
	}
}

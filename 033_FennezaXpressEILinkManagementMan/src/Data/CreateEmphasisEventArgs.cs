/*
 * Carries a request to create emphasis, either for an existing component (Reference) or for a
 * target configuration (Target). The constructor used decides the kind, and the other of Component
 * and Config stays null. Text and Synchronize are left for the caller to set afterwards.
 */
using System;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;
using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Configuration;

namespace Fenneza.Xpress.EI.LinkManagement.Manager.UI.XpressAuthor.Data
{
	internal class CreateEmphasisEventArgs
	{
		CreateEmphasisType type;
		IComponent component;
		ITargetConfiguration config;
		string text;
		bool synchronize;

		internal CreateEmphasisEventArgs(IComponent component)
		{
			type = CreateEmphasisType.Reference;
			this.component = component;
		}

		internal CreateEmphasisEventArgs(ITargetConfiguration config)
		{
			this.config = config;
			type = CreateEmphasisType.Target;
		}

		public bool Synchronize
		{
			get { return synchronize; }
			set { synchronize = value; }
		}

		public string Text
		{
			get { return text; }
			set { text = value; }
		}

		public ITargetConfiguration Config
		{
			get { return config; }
		}

		public IComponent Component
		{
			get { return component; }
		}

		internal CreateEmphasisType Type
		{
			get { return type; }
		}
	}
}

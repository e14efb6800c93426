using System;
using System.Xml;

namespace Alrarix.Fenneza.WordAddIn2007
{
	/// <summary>
	/// One ribbon control of the configured ribbon: its id, the document configuration it belongs to (empty
	/// for the application ribbon), where it is exposed, who owns it, and the configuration element its
	/// handler is built from (null when it has no InternalClass or ExtensibilityMethod).
	/// </summary>
	internal class ActionItem
	{
		internal ActionItem(String identifier, String namespaceIdentifier, ExposureFlags exposureFlags, Ownership ownership, XmlElement configuration)
		{
			this.Identifier = identifier;
			this.NamepspaceIdentifier = namespaceIdentifier;
			this.ExposureFlags = exposureFlags;
			this.Ownership = ownership;
			this.Configuration = configuration;
		}

		internal String Identifier { get; private set; }

		internal String NamepspaceIdentifier { get; private set; }

		internal ExposureFlags ExposureFlags { get; private set; }

		internal Ownership Ownership { get; private set; }

		internal XmlElement Configuration { get; private set; }
	}

	/// <summary>
	/// A drop-down (or gallery, combo box) control; its items come from the document's style handler.
	/// </summary>
	internal class DropDownActionItem : ActionItem
	{
		internal DropDownActionItem(String identifier, String namespaceIdentifier, ExposureFlags exposureFlags, Ownership ownership, XmlElement configuration)
			: base(identifier, namespaceIdentifier, exposureFlags, ownership, configuration)
		{
		}
	}

	internal static class ExposureFlagsExtensions
	{
		/// <summary>True when every flag of flag is set in flags.</summary>
		internal static Boolean HasSet(this ExposureFlags flags, ExposureFlags flag)
		{
			return (flags & flag) == flag;
		}
	}
}

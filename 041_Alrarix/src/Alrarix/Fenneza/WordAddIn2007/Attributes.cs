/*
 * Wraps the attribute collection of one ribbon XML control element so callers can read and change
 * its action and state callbacks and learn how the control is identified. The constructor first
 * normalizes each of the three enabled, pressed and visible pairs, then reads the identifier and
 * its ownership once. All later reads and writes go through GetAttribute and SetAttribute. These
 * two log and swallow any exception, so a failed change leaves the element as it was.
 */
using System;
using System.Diagnostics;
using System.Xml;

namespace Alrarix.Fenneza.WordAddIn2007
{
	internal class Attributes
	{
		private const String ON_ACTION = "onAction";
		private const String GET_VISIBLE = "getVisible";
		private const String GET_ENABLED = "getEnabled";
		private const String GET_PRESSED = "getPressed";

		private const String ENABLED = "enabled";
		private const String VISIBLE = "visible";
		private const String PRESSED = "pressed";

		private const String ID_UNQUALIFIED = "id";
		private const String ID_QUALIFIED = "idQ";
		private const String ID_MICROSOFT = "idMso";

		/// <summary>
		/// The live collection of the wrapped element; every change made here lands directly in
		/// that element.
		/// </summary>
		private XmlAttributeCollection attributes;
		/// <summary>
		/// Supplies new attribute nodes, since the collection holds attributes but cannot create
		/// them.
		/// </summary>
		private CreateNewAttribute GetNewAttribute;
		internal Attributes(XmlAttributeCollection attributes, CreateNewAttribute creator)
		{
			this.attributes = attributes;
			this.GetNewAttribute = creator;

			// A static state attribute holding a value is kept and its callback form removed, and an
			// empty one is dropped; setting the callback later through the properties removes the
			// static form, so an element never carries both.
			initializeCallback(ENABLED, GET_ENABLED);
			initializeCallback(PRESSED, GET_PRESSED);
			initializeCallback(VISIBLE, GET_VISIBLE);

			// The identifier kinds are checked in a fixed order, idMso, then idQ, then id, and the
			// first one present decides Ownership. Both values are read only here, so later
			// attribute changes do not update Identifier or Ownership. An element with none of the
			// three ends up Custom with an empty Identifier.
			if (this.attributes.GetNamedItem(ID_MICROSOFT) != null)
			{
				this.Ownership = Alrarix.Fenneza.WordAddIn2007.Ownership.Microsoft;
				this.Identifier = this.GetAttribute(ID_MICROSOFT);
			}
			else if (this.attributes.GetNamedItem(ID_QUALIFIED) != null)
			{
				this.Ownership = Alrarix.Fenneza.WordAddIn2007.Ownership.ThirdParty;
				this.Identifier = this.GetAttribute(ID_QUALIFIED);
			}
			else
			{
				this.Ownership = Alrarix.Fenneza.WordAddIn2007.Ownership.Custom;
				this.Identifier = this.GetAttribute(ID_UNQUALIFIED);
				if (String.IsNullOrEmpty(this.Identifier))
					this.Identifier = this.GetAttribute(ID_QUALIFIED);
			}
		}

		private void initializeCallback(String attribute, String callback)
		{
			XmlAttribute attr = this.attributes.GetNamedItem(attribute) as XmlAttribute;
			this.SetAttribute((attr != null && String.IsNullOrEmpty(attr.Value) == false) ? callback : attribute, null);
		}

		/// <summary>
		/// Clearing the callback with a null or empty value removes only the callback, and it does
		/// not bring back the static attribute removed earlier.
		/// </summary>
		private void setCallback(String attribute, String callback, String value)
		{
			// Ribbon XML refuses a control that carries both the static attribute and its callback.
			if (String.IsNullOrEmpty(value) == false)
				this.SetAttribute(attribute, null);
			this.SetAttribute(callback, value);
		}

		internal void SetAttribute(String name, String value)
		{
			try
			{
				// A null or empty value means remove, so a caller cannot store an empty attribute.
				if (String.IsNullOrEmpty(value))
				{
					this.attributes.RemoveNamedItem(name);
					return;
				}

				XmlAttribute attr = this.attributes[name];
				// Missing attributes are created through the supplied delegate and added before
				// the value is set.
				if (attr == null)
				{
					attr = this.GetNewAttribute(name);
					this.attributes.SetNamedItem(attr);
				}
				attr.Value = value;
			}
			catch (Exception e)
			{
				Trace.WriteLine(e);
			}
		}

		/// <summary>
		/// Returns an empty string, never null, for a missing attribute or a failed read, so
		/// callers can test with String.IsNullOrEmpty.
		/// </summary>
		internal String GetAttribute(String name)
		{
			try
			{
				XmlAttribute attr = this.attributes[name];
				return (attr != null) ? attr.Value : String.Empty;
			}
			catch (Exception e)
			{
				Trace.WriteLine(e);
				return String.Empty;
			}
		}

		internal String OnAction
		{
			get { return this.GetAttribute(ON_ACTION); }
			set { this.SetAttribute(ON_ACTION, value); }
		}

		internal String GetVisible
		{
			get { return this.GetAttribute(GET_VISIBLE); }
			set { this.setCallback(VISIBLE, GET_VISIBLE, value); }
		}
		internal String GetEnabled
		{
			get { return this.GetAttribute(GET_ENABLED); }
			set { this.setCallback(ENABLED, GET_ENABLED, value); }
		}

		internal String GetPressed
		{
			get { return this.GetAttribute(GET_PRESSED); }
			set { this.setCallback(PRESSED, GET_PRESSED, value); }
		}

		internal String Identifier { get; private set; }

		internal Ownership Ownership { get; private set; }

		/// <summary>
		/// Called by SetAttribute whenever an attribute must be added. The caller decides which
		/// document the new node belongs to.
		/// </summary>
		internal delegate XmlAttribute CreateNewAttribute(String name);
	}

}

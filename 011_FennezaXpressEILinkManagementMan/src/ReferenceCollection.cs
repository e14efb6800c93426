/*
 * A List of IReference under its own type name, adding no members.
 */
using System.Collections.Generic;

using Fenneza.Xpress.EI.LinkManagement.Manager.Interfaces.Data;

namespace Fenneza.Xpress.EI.LinkManagement.Manager
{
	class ReferenceCollection : List<IReference>
	{
	}
}

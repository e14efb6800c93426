/*
 * Given a document id, lists what that document references and what references it.
 */
using System.Collections.Generic;

namespace Fenneza.DitaStudio.Services
{
	public interface IProjectReferenceCounter
    {
        List<string> GetReferences(string id);

        List<string> GetReferencedBy(string id);      
    }
}

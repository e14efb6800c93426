/*
 * Contracts for a generic document repository whose lookups take IXACMSCriteria, covering fetch,
 * listing, check-out, check-in, undoing a check-out and comments, plus a document that exposes XML
 * and an Id.
 */
using System.Collections.Generic;
using System.Xml;

namespace XA.EI.CommonUtils.Repository
{
    public interface IXACMSDocumentRepository<T>
    {

        T GetDocument(IXACMSCriteria criteria, bool writable);
        List<T> GetDocumentList(IXACMSCriteria criteria);
        T CheckOutDocument(IXACMSCriteria criteria);
        T CheckInDocument(T document);
        T UndoCheckout(IXACMSCriteria criteria);
        List<T> GetComments(IXACMSCriteria criteria);
        T SaveComments(T document);
    }

    public interface IXACMSDocument<TK> 
    {
        XmlDocument XML { get; }
        TK Id { get; }
    }

}

namespace Fenneza.DitaStudio.Services.Reference_Manager
{
	/// <summary>
	/// Extension Reference Resolver service. The extension is used to provide document references for a given logical document used by
	/// resolution providers such as the consolidated reference manager and the IDocumentResolver. Consolidated resolvers are used during the syntax
	/// resolution pass, and IDocumentResolvers are used both during the syntax and indirect resolution passes. IDocumentResolvers usually provide access
	/// to things like keyscope registry or content management system capabilities as well as to native document data. Consolidated reference managers expose implemenmt styles resources and override sytle resources. Reference implementations instantiate their providers and
	/// make available for use by downstream extensions. For instance, all environments consult consolidated resolution servicer, but
	/// typical will consult specific IDocumentResolvers for document a logical data topic URLs in the fromat <b>doc(<i>id</i>)</b> to obtain access to indexing information for that resolver. For instance, keydef correspond to keys in 
	/// a data store and that collection is accessed via a GetContent an IContent item representing the key value.
	/// </summary>
	public interface IReferenceResolver
	{
		/// <summary>
		/// The metod is called by providing either the the obtained document or document.Document to the specified parameter reference.
		/// </summary>
		/// <param name="reference">Reference for which to associate a document with.</param>
		/// <returns>A document resolver (i.e. representing 'doc("myid")', or content resolver content resolver  ('mykey.node'), an image resovler ('icon1.png'), file system resolver ('CreateMap.xml'), hyperlink resolver ('http://www...'), etc).</returns>
		IContent GetReferenceDocument(string reference);
	}
}
